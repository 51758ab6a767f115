/*
 * Carries a single ShopProductID Guid and no other members.
 */
namespace DORNEFEN.Entities.Views
{
	public class vwShopProductInSpecial
	{
		public System.Guid ShopProductID { get; set; }
	}
}
