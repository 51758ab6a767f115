/*
 * Maps an EigenschapCode to an Omschrijving. ID and Aangepast are set when the object is
 * constructed.
 */
namespace DORNEFEN.Entities
{
    using System;

    public class Eigenschappen
    {
        public Guid ID { get; set; } = Guid.NewGuid();
        public string EigenschapCode { get; set; }
        public string Omschrijving { get; set; }
        public DateTime Aangepast { get; set; } = DateTime.Now;
    }
}
