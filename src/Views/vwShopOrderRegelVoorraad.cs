/*
 * Pairs ShopOrderID and ShopProductID with a nullable decimal Stuks and an int Voorraad.
 */
namespace DORNEFEN.Entities.Views
{
	public class vwShopOrderRegelVoorraad
	{
		public System.Guid ShopOrderID { get; set; }
		public System.Guid ShopProductID { get; set; }
		public decimal? Stuks { get; set; }
		public int Voorraad { get; set; }
	}
}
