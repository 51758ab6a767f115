/*
 * Links a ShopProductID to ShopKenmerkID and ShopKenmerkWaardeID under a string ID, with Aangepast
 * as a string beside two DateTime Aangepast fields and a nullable Verwijderd.
 */
namespace DORNEFEN.Entities.Views
{
	public class vwShopProductKenmerk
	{
		public string ID { get; set; } = null!;
		public System.Guid ShopProductID { get; set; }
		public System.Guid ShopKenmerkID { get; set; }
		public System.Guid ShopKenmerkWaardeID { get; set; }
		public string Aangepast { get; set; } = null!;
		public System.DateTime ShopProductAangepast { get; set; }
		public System.DateTime ShopAanbodAangepast { get; set; }
		public System.DateTime? Verwijderd { get; set; }
	}
}
