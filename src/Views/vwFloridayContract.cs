/*
 * Holds one row of ten members, all non-nullable value types, so an unassigned instance has
 * Guid.Empty IDs, DateTime.MinValue dates and zero prices, never nulls.
 */
namespace DORNEFEN.Entities.Views
{
	public class vwFloridayContract
	{
		public System.Guid ContractID { get; set; }
		public System.Guid ContractLijnPeriodeID { get; set; }
		public System.Guid TradeItemID { get; set; }
		public System.DateTime DatumVan { get; set; }
		public System.DateTime DatumTm { get; set; }
		public decimal Inkoopprijs { get; set; }
		public decimal Kostprijs { get; set; }
		public decimal Verkoopprijs1 { get; set; }
		public decimal Verkoopprijs2 { get; set; }
		public decimal Verkoopprijs3 { get; set; }
	}
}
