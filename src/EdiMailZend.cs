/*
 * Groups a ZendCode with MapUitgaand, MapBackup, Bestand, Onderwerp and MailTo strings, all null
 * at start. ID and Aangepast are set on construction.
 */
namespace DORNEFEN.Entities
{
    using System;

    public class EdiMailZend
    {
        public Guid ID { get; set; } = Guid.NewGuid();
        public string ZendCode { get; set; } = null;
        public string MapUitgaand { get; set; } = null;
        public string MapBackup { get; set; } = null;
        public string Bestand { get; set; } = null;
        public string Onderwerp { get; set; } = null;
        public string MailTo { get; set; } = null;
        public DateTime Aangepast { get; set; } = DateTime.Now;
    }
}
