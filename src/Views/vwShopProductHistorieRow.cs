/*
 * Pairs a Guid ID with a string RowNr and nothing else.
 */
namespace DORNEFEN.Entities.Views
{
	[System.ComponentModel.ReadOnly(true)]
	public class vwShopProductHistorieRow
	{
		public System.Guid ID { get; set; }
		public string RowNr { get; set; } = null!;
	}
}
