/*
 * Holds three int counts, AantalEenmalig, AantalMeermalig and AantalKlant, for one ShopProductID;
 * it is marked read-only for designers.
 */
namespace DORNEFEN.Entities.Views
{
	[System.ComponentModel.ReadOnly(true)]
	public class vwShopProductFustCount
	{
		public System.Guid ShopProductID { get; set; }
		public int AantalEenmalig { get; set; }
		public int AantalMeermalig { get; set; }
		public int AantalKlant { get; set; }
	}
}
