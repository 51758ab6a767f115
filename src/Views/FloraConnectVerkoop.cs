/*
 * Carries one flat row for a line with no logic. It holds document and line keys, article text,
 * price and quantities, customer-facing codes and texts, label and barcode settings, and cost and
 * surcharge amounts.
 */
using System;

namespace DORNEFEN.Entities.Views
{
    public class FloraConnectVerkoop
    {
        public Guid ID { get; set; }
        public Guid DocumentID { get; set; }
        /// <summary>
        /// The line number is a short, so it is capped at 32767.
        /// </summary>
        public short Regel { get; set; }
        public string? Artikelcode { get; set; }
        public string? ArtikelOmschrijving { get; set; }
        public string? Opmerking { get; set; }
        public decimal? Prijs { get; set; }
        public string? Bestelnr { get; set; }
        public string? Ordernr { get; set; }
        public string? RelatieNr { get; set; }
        public decimal? Aantal { get; set; }
        public decimal? Inhoud { get; set; }
        /// <summary>
        /// These optional strings are initialized to null explicitly, which equals their default.
        /// </summary>
        public string? Taalcode { get; set; } = null;
        public string? Valutacode { get; set; } = null;
        public string? EANCode { get; set; } = null;
        public string? ArtikelcodeKlant { get; set; } = null;
        public string? VrijeTekst { get; set; } = null;
        public string? FloraConnectBarcodeTypeFust { get; set; }
        public string? FloraConnectBarcodeTypeLabel { get; set; }
        public string? FloraConnectLabelGroep { get; set; }
        /// <summary>
        /// ConsumentenPrijs is a string, not a decimal, so any numeric use of it needs parsing
        /// first.
        /// </summary>
        public string? ConsumentenPrijs { get; set; }
        public string? ProductEan { get; set; }
        public string? Bedrijfsnaam { get; set; }
        public string? ArtikelgroepOmschrijving { get; set; }
        public bool PrintEtiket { get; set; }
        /// <summary>
        /// The cost, flag and surcharge members from here down are non-nullable, so an unset row
        /// reads 0 or false instead of null.
        /// </summary>
        public decimal FloraConnectKostenPrint { get; set; }
        public decimal FloraConnectKostenLabel { get; set; }
        public decimal FloraConnectKostenFustLabel { get; set; }
        public bool FloraConnectLabel { get; set; }
        public bool FloraConnectFustLabel { get; set; }
        public decimal FloraConnectLabelOpslag { get; set; }
        public decimal FloraConnectFustLabelOpslag { get; set; }
        public string? LabelLogo { get; set; }
    }
}
