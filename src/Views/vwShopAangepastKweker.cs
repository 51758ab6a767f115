/*
 * Carries one nullable DateTime named Aangepast and nothing else.
 */
namespace DORNEFEN.Entities.Views
{
	public class vwShopAangepastKweker
	{
		public System.DateTime? Aangepast { get; set; }
	}
}
