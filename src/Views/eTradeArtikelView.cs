using System;

namespace DORNEFEN.Entities.Views
{
    /// <summary>
    /// Holds one flat record of article data with no logic. It covers change and removal dates,
    /// three price tiers, BTW details, fust data with its own prices and BTW, codes and texts,
    /// supplier and group data, and prices per fust, per layer and per cart.
    /// </summary>
    public class eTradeArtikelView
    {
        public string? SupplyItemID { get; set; }
        public DateTime Aangepast { get; set; }
        /// <summary>
        /// DatumVerwijderd stays null when there is no removal date, unlike the non-nullable
        /// Aangepast.
        /// </summary>
        public DateTime? DatumVerwijderd { get; set; }
        /// <summary>
        /// ArtikelID and KPAID are nullable here, unlike in PrijsEnVoorraad, so a record may carry
        /// neither.
        /// </summary>
        public Guid? ArtikelID { get; set; }
        public Guid? KPAID { get; set; }
        public string? Artikelcode { get; set; }
        public string? ArtikelOmschrijvingNL { get; set; }
        public decimal? AantalPerVerpakking { get; set; }
        /// <summary>
        /// Verkoopprijs1 is the only non-nullable sales price; tiers 2 and 3 may be null.
        /// </summary>
        public decimal Verkoopprijs1 { get; set; }
        public decimal? Verkoopprijs2 { get; set; }
        public decimal? Verkoopprijs3 { get; set; }
        public decimal Gewicht { get; set; }
        public Guid BTWID { get; set; }
        public string? BTWcode { get; set; }
        public string? BTWType { get; set; }
        public decimal Percentage { get; set; }
        public string? Fustcode { get; set; }
        /// <summary>
        /// FustID and FustBTWID are nullable, but Fustprijs1 and FustBTWPercentage are not, so a
        /// record with a null FustID still reads 0 for those two unless they are set.
        /// </summary>
        public Guid? FustID { get; set; }
        public string? FustOmschrijving { get; set; }
        public decimal Fustprijs1 { get; set; }
        public decimal? Fustprijs2 { get; set; }
        public decimal? Fustprijs3 { get; set; }
        public Guid? FustBTWID { get; set; }
        public string? FustBTWcode { get; set; }
        public string? FustBTWType { get; set; }
        public decimal FustBTWPercentage { get; set; }
        public decimal? Aantal { get; set; }
        /// <summary>
        /// These strings are explicitly initialized to null, which is their default anyway.
        /// </summary>
        public string? VBNCode { get; set; } = null;
        public string? EANCode { get; set; } = null;
        public string? ArtikelOmschrijvingLangNL { get; set; } = null;
        public string? AfbeeldingCode { get; set; }
        public DateTime? DatumVan { get; set; }
        public DateTime? DatumTot { get; set; }
        public string? VBNGroep { get; set; }
        public Guid LeverancierID { get; set; }
        public string? Aanvoerder { get; set; } = null;
        public string? AanvoerderGLN { get; set; } = null;
        public string? Kenmerken { get; set; } = null;
        public string? Artikelgroepcode { get; set; }
        public string? ArtikelgroepOmschrijving { get; set; }
        public string? ShopGroepCode { get; set; }
        public string? ShopGroepOmschrijving { get; set; }
        public Guid ArtikelgroepID { get; set; }
        public decimal? Inkoopprijs { get; set; }
        public decimal? Kostprijs { get; set; }
        public Guid? ShopGroepID { get; set; }
        /// <summary>
        /// PrijsPerFust, PrijsPerLaag and PrijsPerKar are plain decimals; nothing here derives them
        /// from Verkoopprijs1 or from any count.
        /// </summary>
        public decimal PrijsPerFust { get; set; }
        public decimal PrijsPerLaag { get; set; }
        public decimal PrijsPerKar { get; set; }
    }
}
