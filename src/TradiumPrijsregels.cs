/*
 * Price line keyed by the integers WONummer and WORegel with a TradiumArtikel number; it has no
 * Guid or timestamp, so it needs no System import.
 */
namespace DORNEFEN.Entities
{
    public class TradiumPrijsregels
    {
        public int WONummer { get; set; }
        public int WORegel { get; set; }
        public int TradiumArtikel { get; set; }
        public string Artikelcode { get; set; }
        public string Omschrijving { get; set; }
        public string TROmschrijving { get; set; } = null;
        public decimal? Aantal { get; set; }
        public string Lengte { get; set; } = null;
        public string KPS { get; set; } = null;
        /// <summary>
        /// Prijs1 to Prijs3, Aantal and Inkoopprijs are nullable, so a missing value stays distinct
        /// from zero.
        /// </summary>
        public decimal? Prijs1 { get; set; }
        public decimal? Prijs2 { get; set; }
        public decimal? Prijs3 { get; set; }
        public decimal? Inkoopprijs { get; set; }
    }
}
