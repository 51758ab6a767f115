/*
 * Holds only a Guid ID, with no other properties or behaviour.
 */
namespace DORNEFEN.Entities.Views
{
	public class vwShopAfbeelding
	{
		public System.Guid ID { get; set; }
	}
}
