/*
 * Gives, per DocumentID, five decimal columns named after Floriday states. All five default to 0,
 * so an unset column and a zero total look the same.
 */
namespace DORNEFEN.Entities.Views
{
	public class vwFloridayRegelStatus
	{
		public System.Guid DocumentID { get; set; }
		public decimal FloridayGeaccepteerd { get; set; }
		public decimal FloridayBevestigd { get; set; }
		public decimal FloridayMislukt { get; set; }
		public decimal FloridayGeannuleerd { get; set; }
		public decimal FloridayOverig { get; set; }
	}
}
