/*
 * Code record under a KenmerkGroepID with descriptions in four languages, an optional VervalDatum,
 * a ToonArtikel flag and a Volgorde.
 */
using System;

namespace DORNEFEN.Entities
{
    public class VBNKenmerkCodes
    {
        public Guid ID { get; set; } = Guid.NewGuid();
        public string KenmerkCode { get; set; } = null;
        public string KenmerkGroepID { get; set; } = null;
        public string Omschrijving { get; set; } = null;
        public DateTime Aangepast { get; set; } = DateTime.Now;
        public string OmschrijvingDE { get; set; }
        public string OmschrijvingEN { get; set; }
        public string OmschrijvingFR { get; set; }
        public DateTime? VervalDatum { get; set; }
        public bool ToonArtikel { get; set; }
        /// <summary>
        /// Volgorde starts at 100, so new codes sort after any given a lower value.
        /// </summary>
        public int Volgorde { get; set; } = 100;
    }
}
