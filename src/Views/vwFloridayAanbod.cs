/*
 * Carries one row of plain values with public setters and no logic. TradeItemID, SupplyLineID, the
 * two DatumBestel dates, TeVerdelen and Inkoopprijs may be null, whereas the three decimal price
 * fields and the int members default to 0.
 */
using System;

namespace DORNEFEN.Entities.Views
{
	public class vwFloridayAanbod
	{
		public int AanbodsType { get; set; }
		public Nullable<Guid> TradeItemID { get; set; }
		public Nullable<Guid> SupplyLineID { get; set; }
		public Nullable<DateTime> DatumBestelVan { get; set; }
		public Nullable<DateTime> DatumBestelTot { get; set; }
		public int FloridayWeekSplitsMinuten { get; set; }
		public Nullable<int> TeVerdelen { get; set; }
		public Nullable<decimal> Inkoopprijs { get; set; }
		public bool FloridayActief { get; set; }
		public decimal PrijsPerFust { get; set; }
		public decimal PrijsPerLaag { get; set; }
		public decimal PrijsPerKar { get; set; }
	}
}
