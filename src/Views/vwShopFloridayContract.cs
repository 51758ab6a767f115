/*
 * Holds a string ID, three Guid references, non-null DatumVan and DatumTm dates, a nullable
 * Verwijderd, and Aangepast as a string.
 */
namespace DORNEFEN.Entities.Views
{
	public class vwShopFloridayContract
	{
		public string ID { get; set; } = null!;
		public System.Guid ContractID { get; set; }
		public System.Guid ContractLijnPeriodeID { get; set; }
		public System.Guid TradeItemID { get; set; }
		public System.DateTime DatumVan { get; set; }
		public System.DateTime DatumTm { get; set; }
		public System.DateTime? Verwijderd { get; set; }
		public string Aangepast { get; set; } = null!;
	}
}
