/*
 * Holds a string ID with ShopKlantID and ShopProductID Guids, ProductCode, Omschrijving and
 * OmschrijvingLang strings, a Prijs kept as a string, Barcode, Valutacode, a DateTime Aangepast
 * and three bool flags.
 */
namespace DORNEFEN.Entities.Views
{
	public class vwShopKlantProduct
	{
		public string ID { get; set; } = null!;
		public System.Guid ShopKlantID { get; set; }
		public System.Guid ShopProductID { get; set; }
		public string ProductCode { get; set; } = null!;
		public string Omschrijving { get; set; } = null!;
		public string OmschrijvingLang { get; set; } = null!;
		public string Prijs { get; set; } = null!;
		public string Barcode { get; set; } = null!;
		public string Valutacode { get; set; } = null!;
		public bool Gewijzigd { get; set; }
		public System.DateTime Aangepast { get; set; }
		public bool PrintEtiket { get; set; }
		public bool GeenPrint { get; set; }
	}
}
