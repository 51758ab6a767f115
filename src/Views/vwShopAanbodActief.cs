/*
 * Pairs the Guids ShopAanbodGroepID and ShopAanbodID with a non-null Type.
 */
namespace DORNEFEN.Entities.Views
{
	public class vwShopAanbodActief
	{
		public System.Guid ShopAanbodGroepID { get; set; }
		public System.Guid ShopAanbodID { get; set; }
		public string Type { get; set; } = null!;
	}
}
