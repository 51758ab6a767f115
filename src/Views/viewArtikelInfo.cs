/*
 * Collects a flat set of values around one ArtikelID as public auto-properties. These cover codes
 * and descriptions, packaging, weight and volume figures, three Verkoopprijs tiers beside three
 * Fustprijs tiers, separate BTW fields for the item and its Fust, flags, and L/B/H dimensions.
 * Nothing is computed or validated here. Nothing ties FustID to the Fust code, price or BTW
 * fields, so a consumer must check those itself.
 */
using System;

namespace DORNEFEN.Entities.Views
{
    public class viewArtikelInfo
    {
        public Guid ArtikelID { get; set; }
        public string Artikelcode { get; set; }
        public string Valutacode { get; set; }
        public string Omschrijving { get; set; }
        public decimal? AantalPerVerpakking { get; set; }
        public bool FustArtikel { get; set; }
        public bool invAantal { get; set; }
        public bool invAantalDec { get; set; }
        public bool invInhoud { get; set; }
        public bool invPrijs { get; set; }
        public bool invOmschrijving { get; set; }
        public decimal? Brutogewicht { get; set; }
        public decimal? Nettogewicht { get; set; }
        public Guid? FustID { get; set; }
        public string Fustcode { get; set; }
        public string FustOmschrijving { get; set; }
        public Guid ArtikelgroepID { get; set; }
        public string Artikelgroepcode { get; set; }
        public string ArtikelgroepOmschrijving { get; set; }
        public string StatistiekNr { get; set; }
        /// <summary>
        /// Only tier 1 of Fustprijs and of Verkoopprijs is non-nullable; tiers 2 and 3 can be null
        /// and must be checked before arithmetic.
        /// </summary>
        public decimal Fustprijs1 { get; set; }
        public decimal? Fustprijs2 { get; set; }
        public decimal? Fustprijs3 { get; set; }
        public decimal Verkoopprijs1 { get; set; }
        public decimal? Verkoopprijs2 { get; set; }
        public decimal? Verkoopprijs3 { get; set; }
        public decimal? Inkoopprijs { get; set; }
        public Guid BTWID { get; set; }
        public string BTWcode { get; set; }
        public string BTWType { get; set; }
        /// <summary>
        /// Percentage and FustBTWPercentage are plain decimals with no range check, so this class
        /// does not fix whether a rate is stored as a whole number or a fraction.
        /// </summary>
        public decimal Percentage { get; set; }
        /// <summary>
        /// FustBTWID is nullable while BTWID is not, so a missing Fust BTW reference can be
        /// expressed but a missing item BTW reference cannot.
        /// </summary>
        public Guid? FustBTWID { get; set; }
        public string FustBTWcode { get; set; }
        public string FustBTWType { get; set; }
        public decimal FustBTWPercentage { get; set; }
        public DateTime Aangepast { get; set; }
        public Guid ID { get; set; }
        public bool Actief { get; set; }
        public Guid TerminalID { get; set; }
        /// <summary>
        /// KPAID is nullable here but a plain Guid in PrijsEnVoorraadAssortiment, so copying from
        /// this class to that one needs a null check.
        /// </summary>
        public Guid? KPAID { get; set; }
        public decimal? Volume { get; set; }
        public bool PrijslijstSkip { get; set; }
        public bool HeffingsArtikel { get; set; }
        public bool FusthuurArtikel { get; set; }
        public bool EenmaligFust { get; set; }
        public Guid? VerzamelArtikelID { get; set; }
        public string VerzamelArtikelCode { get; set; }
        public string VerzamelArtikelOmschrijving { get; set; }
        public string Snelcode { get; set; }
        public string Status { get; set; }
        public bool EANActief { get; set; }
        public string EANCode { get; set; }
        public bool Productie { get; set; }
        public decimal? DoorloopTijd { get; set; }
        public bool Termijn { get; set; }
        public string FacturatieTermijn { get; set; }
        public bool TekstArtikel { get; set; }
        /// <summary>
        /// DimL, DimB and DimH are plain ints with no unit or sign check.
        /// </summary>
        public int DimL { get; set; }
        public int DimB { get; set; }
        public int DimH { get; set; }
        public decimal? Kostprijs { get; set; }
    }
}
