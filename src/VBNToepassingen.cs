/*
 * Code record with descriptions in four fields and an optional VervalDatum; ID and Aangepast are
 * set at construction.
 */
using System;

namespace DORNEFEN.Entities
{
    public class VBNToepassingen
    {
        public Guid ID { get; set; } = Guid.NewGuid();
        public string ToepassingCode { get; set; } = null;
        public string Omschrijving { get; set; } = null;
        public DateTime Aangepast { get; set; } = DateTime.Now;
        public string OmschrijvingDE { get; set; }
        public string OmschrijvingEN { get; set; }
        public string OmschrijvingFR { get; set; }
        public DateTime? VervalDatum { get; set; }
        /// <summary>
        /// Volgorde defaults to 0, unlike VBNKenmerkCodes where it starts at 100.
        /// </summary>
        public int Volgorde { get; set; }
    }
}
