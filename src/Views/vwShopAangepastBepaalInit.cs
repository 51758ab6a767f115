/*
 * Has only one member, a nullable DateTime named Aangepast.
 */
namespace DORNEFEN.Entities.Views
{
	public class vwShopAangepastBepaalInit
	{
		public System.DateTime? Aangepast { get; set; }
	}
}
