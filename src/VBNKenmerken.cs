/*
 * Pairs a KenmerkCode with a KenmerkWaarde, carrying supplied descriptions and a parallel set of
 * Eigen descriptions in the same languages.
 */
using System;

namespace DORNEFEN.Entities
{
    public class VBNKenmerken
    {
        public Guid ID { get; set; } = Guid.NewGuid();
        public string KenmerkCode { get; set; }
        public string KenmerkWaarde { get; set; }
        public string Omschrijving { get; set; }
        /// <summary>
        /// Aangepast is nullable here, yet it still starts at the local construction time rather
        /// than null.
        /// </summary>
        public DateTime? Aangepast { get; set; } = DateTime.Now;
        public string OmschrijvingDE { get; set; }
        public string OmschrijvingEN { get; set; }
        public string OmschrijvingFR { get; set; }
        public DateTime? VervalDatum { get; set; }
        public string EigenOmschrijving { get; set; }
        public string EigenOmschrijvingDE { get; set; }
        public string EigenOmschrijvingEN { get; set; }
        public string EigenOmschrijvingFR { get; set; }
    }
}
