/*
 * Maps a ShopProductID Guid to a single non-null SubMap string.
 */
namespace DORNEFEN.Entities.Views
{
	public class vwShopProductAfbeeldingSubMap
	{
		public System.Guid ShopProductID { get; set; }
		public string SubMap { get; set; } = null!;
	}
}
