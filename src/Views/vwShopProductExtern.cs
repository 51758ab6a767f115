/*
 * Links a ShopProductID to a ShopMarktplaatsID with a SupplyItemID, an XMLWaarde string, Aangepast
 * and a nullable Verwijderd, under a string ID.
 */
namespace DORNEFEN.Entities.Views
{
	public class vwShopProductExtern
	{
		public string ID { get; set; } = null!;
		public System.Guid ShopProductID { get; set; }
		public System.Guid ShopMarktplaatsID { get; set; }
		public string SupplyItemID { get; set; } = null!;
		public string XMLWaarde { get; set; } = null!;
		public System.DateTime Aangepast { get; set; }
		public System.DateTime? Verwijderd { get; set; }
	}
}
