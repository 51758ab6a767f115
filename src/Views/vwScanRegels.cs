/*
 * Links a DocumentID and DocumentregelID with an optional int Aantal.
 */
namespace DORNEFEN.Entities.Views
{
	public class vwScanRegels
	{
		public System.Guid DocumentID { get; set; }
		public System.Guid DocumentregelID { get; set; }
		public int? Aantal { get; set; }
	}
}
