/*
 * Holds one packaging record per ShopProductID and FustID, with currency and prices, counts per
 * Fust, layer and Kar, MinAfname settings, a sort order and a Pallet flag. Unlike
 * vwAanbodArtikelVerpakking, it also has SubPrijs and lacks ArtikelcodeFustenID and Verberg.
 */
using System;

namespace DORNEFEN.Entities.Views
{
    public class vwAanbodPartijVerpakking
    {
        public Guid ShopProductID { get; set; }
        public Guid FustID { get; set; }
        /// <summary>
        /// FustCode is a non-nullable string here but declared nullable in
        /// vwAanbodArtikelVerpakking.
        /// </summary>
        public string FustCode { get; set; }
        public bool Eenmalig { get; set; }
        public string? VerpakkingsType { get; set; } = null;
        public string? ValutaCode { get; set; } = null;
        /// <summary>
        /// InkoopPrijs and KostPrijs are nullable here, while the three VerkoopPrijs values are
        /// not, so only the first two need null checks.
        /// </summary>
        public decimal? InkoopPrijs { get; set; }
        public decimal? KostPrijs { get; set; }
        public decimal VerkoopPrijs1 { get; set; }
        public decimal VerkoopPrijs2 { get; set; }
        public decimal VerkoopPrijs3 { get; set; }
        /// <summary>
        /// AantalLos is an int here, unlike the decimal in vwAanbodArtikelVerpakking.
        /// </summary>
        public int AantalLos { get; set; }
        public decimal AantalPerFust { get; set; }
        public decimal AantalPerLaag { get; set; }
        public decimal AantalPerKar { get; set; }
        public int MinAfname { get; set; }
        public int Sort { get; set; }
        public DateTime Aangepast { get; set; }
        public string? MinAfnameType { get; set; } = null;
        /// <summary>
        /// VolumePerFust is text, so it needs parsing before arithmetic.
        /// </summary>
        public string VolumePerFust { get; set; }
        public decimal VerpakkingPrijs { get; set; }
        public string Landcode { get; set; }
        public bool Pallet { get; set; }
        public decimal SubPrijs { get; set; }
    }
}
