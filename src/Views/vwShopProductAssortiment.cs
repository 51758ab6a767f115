/*
 * Links a ShopProductID to an optional AssortimentID under a string ID, with nullable Verwijderd
 * and Aangepast.
 */
namespace DORNEFEN.Entities.Views
{
	public class vwShopProductAssortiment
	{
		public string ID { get; set; } = null!;
		public System.Guid ShopProductID { get; set; }
		public System.Guid? AssortimentID { get; set; }
		public System.DateTime? Verwijderd { get; set; }
		public string? Aangepast { get; set; } = null;
	}
}
