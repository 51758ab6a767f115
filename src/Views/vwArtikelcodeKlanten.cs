/*
 * Holds one settable record linking a RelatieID to an optional ArtikelID with a code,
 * descriptions, price text, EANCode, currency, sync and print flags.
 */
using System;

namespace DORNEFEN.Entities.Views
{
    public class vwArtikelcodeKlanten
    {
        public Guid RelatieID { get; set; }
        public Guid? ArtikelID { get; set; }
        /// <summary>
        /// Artikelcode starts as null, so readers must handle null.
        /// </summary>
        public string Artikelcode { get; set; } = null;
        /// <summary>
        /// OmschrijvingLang is an int?, not text, while Omschrijving holds the description string.
        /// </summary>
        public int? OmschrijvingLang { get; set; }
        public string Omschrijving { get; set; }
        /// <summary>
        /// Prijs is a string, so it needs parsing before arithmetic.
        /// </summary>
        public string Prijs { get; set; }
        public Guid? ID { get; set; }
        public DateTime Aangepast { get; set; }
        public string EANCode { get; set; }
        public string Valutacode { get; set; }
        /// <summary>
        /// SyncStatus is a bool? and so has three states: true, false and null.
        /// </summary>
        public bool? SyncStatus { get; set; }
        public Guid? ShopKlantID { get; set; }
        public Guid? KPAID { get; set; }
        public bool PrintEtiket { get; set; }
        public bool GeenPrint { get; set; }
    }
}
