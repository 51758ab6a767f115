/*
 * Holds a contract header for a RelatieID with an int Versie, a Titel, a Reference and a DatumVan
 * to DatumTm range. The two dates have no default and read DateTime.MinValue until set.
 */
namespace DORNEFEN.Entities
{
    using System;

    public class FloridayContract
    {
        public Guid ID { get; set; } = Guid.NewGuid();
        public Guid RelatieID { get; set; }
        public int Versie { get; set; }
        public string Titel { get; set; } = null;
        public string Reference { get; set; } = null;
        public DateTime DatumVan { get; set; }
        public DateTime DatumTm { get; set; }
        public DateTime Aangepast { get; set; } = DateTime.Now;
    }
}
