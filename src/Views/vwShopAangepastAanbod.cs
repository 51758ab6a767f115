/*
 * Holds a single nullable DateTime, Aangepast, and no other data.
 */
namespace DORNEFEN.Entities.Views
{
	public class vwShopAangepastAanbod
	{
		public System.DateTime? Aangepast { get; set; }
	}
}
