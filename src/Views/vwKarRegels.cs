/*
 * Holds three nullable int counts per DocumentID, so null stays distinct from a count of 0.
 */
namespace DORNEFEN.Entities.Views
{
	public class vwKarRegels
	{
		public System.Guid DocumentID { get; set; }
		public System.Nullable<int> Karren { get; set; }
		public System.Nullable<int> Platen { get; set; }
		public System.Nullable<int> Verlengstukken { get; set; }
	}
}
