/*
 * Holds one packaging record per ShopProductID and FustID. It carries a currency, purchase, cost
 * and three sale prices, counts per Fust, layer and Kar, MinAfname settings, a sort order and
 * Verberg and Pallet flags.
 */
using System;

namespace DORNEFEN.Entities.Views
{
    public class vwAanbodArtikelVerpakking
    {
        public Guid ShopProductID { get; set; }
        public Guid FustID { get; set; }
        public bool Eenmalig { get; set; }
        public string? VerpakkingsType { get; set; } = null;
        public string ValutaCode { get; set; }
        /// <summary>
        /// All prices here are non-nullable decimals, whereas vwAanbodPartijVerpakking makes
        /// InkoopPrijs and KostPrijs nullable.
        /// </summary>
        public decimal InkoopPrijs { get; set; }
        public decimal KostPrijs { get; set; }
        public decimal VerkoopPrijs1 { get; set; }
        public decimal VerkoopPrijs2 { get; set; }
        public decimal VerkoopPrijs3 { get; set; }
        /// <summary>
        /// AantalLos is a decimal here but an int in vwAanbodPartijVerpakking, so copying a
        /// fractional value across loses the fraction unless converted deliberately.
        /// </summary>
        public decimal AantalLos { get; set; }
        public decimal AantalPerFust { get; set; }
        public decimal AantalPerLaag { get; set; }
        public decimal AantalPerKar { get; set; }
        public int MinAfname { get; set; }
        public int Sort { get; set; }
        public DateTime Aangepast { get; set; }
        public string? MinAfnameType { get; set; } = null;
        public string? FustCode { get; set; } = null;
        /// <summary>
        /// VolumePerFust is text, so it needs parsing before any arithmetic.
        /// </summary>
        public string VolumePerFust { get; set; }
        public Guid ArtikelcodeFustenID { get; set; }
        public decimal VerpakkingPrijs { get; set; }
        public string Landcode { get; set; }
        public bool Verberg { get; set; }
        public bool Pallet { get; set; }
    }
}
