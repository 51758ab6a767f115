/*
 * Holds one row of order-line data with no logic. It has keys for the row, the order line and the
 * document, plus article text, order and relation numbers, and nullable quantity and fust
 * counters.
 */
using System;

namespace DORNEFEN.Entities.Views
{
    public class IngangsControleRegels
    {
        public Guid ID { get; set; }
        public Guid BestelRegelID { get; set; }
        public Guid DocumentID { get; set; }
        public string? Artikelcode { get; set; }
        public string? ArtikelOmschrijving { get; set; }
        public string? Opmerking { get; set; }
        public string? Bestelnr { get; set; }
        public string? Ordernr { get; set; }
        public string? RelatieNr { get; set; }
        public decimal? Aantal { get; set; }
        public decimal? Inhoud { get; set; }
        /// <summary>
        /// FustNr is a nullable long and FustNrMax a nullable decimal. If either is null, a lifted
        /// comparison between them such as FustNr &lt; FustNrMax yields false.
        /// </summary>
        public long? FustNr { get; set; }
        public decimal? FustNrMax { get; set; }
        public decimal? AantalOver { get; set; }
    }
}
