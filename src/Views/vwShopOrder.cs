/*
 * Holds OrderNr, OrderDatum and other dates, Status, ShopKlantID and RelatieID, four decimal
 * Bedrag amounts with a Valutacode and Koers, bool flags, reference strings, and nullable
 * VerzendMethodeID and FactuurDebiteurID.
 */
namespace DORNEFEN.Entities.Views
{
	/// <summary>
	/// ReadOnly(true) only informs designers and property grids; every setter below stays callable.
	/// </summary>
	[System.ComponentModel.ReadOnly(true)]
	public class vwShopOrder
	{
		public System.Guid ID { get; set; }
		public string OrderNr { get; set; } = null!;
		public System.DateTime OrderDatum { get; set; }
		public System.DateTime Aangepast { get; set; }
		/// <summary>
		/// LeverDatum and VertrekDatum are nullable, while OrderDatum and Aangepast always hold a
		/// value and read DateTime.MinValue if never set.
		/// </summary>
		public System.DateTime? LeverDatum { get; set; }
		public string Status { get; set; } = null!;
		public string Aanbod { get; set; } = null!;
		public System.Guid ShopKlantID { get; set; }
		/// <summary>
		/// These four Bedrag amounts are independent properties; nothing here derives BedragTotaal
		/// from the other three, so each one must be set.
		/// </summary>
		public decimal BedragEx { get; set; }
		public decimal BedragBTW { get; set; }
		public decimal BedragCommissie { get; set; }
		public decimal BedragTotaal { get; set; }
		public string Valutacode { get; set; } = null!;
		/// <summary>
		/// DEFAULT: ((0))
		/// </summary>
		public decimal Koers { get; set; }
		public bool Nieuw { get; set; }
		public bool FiatGeslaagd { get; set; }
		public bool FiatMislukt { get; set; }
		public System.Guid RelatieID { get; set; }
		public string RelatieNr { get; set; } = null!;
		public string Naam { get; set; } = null!;
		/// <summary>
		/// DEFAULT: ((0))
		/// </summary>
		public bool LopendeOrder { get; set; }
		/// <summary>
		/// DEFAULT: ((0))
		/// </summary>
		public bool Vmp { get; set; }
		public string Referentie { get; set; } = null!;
		/// <summary>
		/// DEFAULT: ((0))
		/// </summary>
		public bool ND { get; set; }
		/// <summary>
		/// DEFAULT: ((0))
		/// </summary>
		public bool AparteOrder { get; set; }
		public System.DateTime? VertrekDatum { get; set; }
		public string ExterneReferentie { get; set; } = null!;
		public System.Guid? VerzendMethodeID { get; set; }
		public System.Guid SubShopID { get; set; }
		public string SubShopKlantCode { get; set; } = null!;
		public string VerzendMethodeCode { get; set; } = null!;
		public System.Guid? FactuurDebiteurID { get; set; }
	}
}
