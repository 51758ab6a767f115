/*
 * Carries one flat row of order-line data with no behaviour. It holds relation and order numbers,
 * a short line number, article and fust codes, nullable quantities and price, three cost amounts,
 * and per-layer and per-cart counts.
 */
using System;

namespace DORNEFEN.Entities.Views
{
    public class FloraConnectInkoop
    {
        public string? RelatieNr { get; set; }
        public string? Ordernr { get; set; }
        /// <summary>
        /// Regel is a short, so line numbers above 32767 cannot be held.
        /// </summary>
        public short Regel { get; set; }
        public bool PrintEtiket { get; set; }
        public Guid DocumentID { get; set; }
        public string? Artikelcode { get; set; }
        public string? ArtikelOmschrijving { get; set; }
        public string? ArtikelgroepOmschrijving { get; set; }
        public decimal? Aantal { get; set; }
        public decimal? Inhoud { get; set; }
        public decimal? Prijs { get; set; }
        public string? Fustcode { get; set; }
        public string? Opmerking { get; set; }
        public string? Potmaat { get; set; }
        public string? Hoogte { get; set; }
        public string? ArtikelcodeLeverancier { get; set; }
        public string? GLNcode { get; set; }
        public string? FloraConnectDragerID { get; set; } = null;
        public string? Kweker { get; set; } = null;
        /// <summary>
        /// These three costs are non-nullable, so they read 0 rather than null when nothing is
        /// assigned.
        /// </summary>
        public decimal FloraConnectKostenPrint { get; set; }
        public decimal FloraConnectKostenLabel { get; set; }
        public decimal FloraConnectKostenFustLabel { get; set; }
        public decimal AantalPerLaag { get; set; }
        public decimal AantalPerKar { get; set; }
        /// <summary>
        /// RefID is the only nullable Guid here; DocumentID is not nullable.
        /// </summary>
        public Guid? RefID { get; set; }
    }
}
