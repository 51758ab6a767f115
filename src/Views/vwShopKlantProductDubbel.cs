/*
 * Holds just a Guid ID and no other fields or methods.
 */
namespace DORNEFEN.Entities.Views
{
	public class vwShopKlantProductDubbel
	{
		public System.Guid ID { get; set; }
	}
}
