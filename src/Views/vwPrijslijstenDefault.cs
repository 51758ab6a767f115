namespace DORNEFEN.Entities.Views
{
	/// <summary>
	/// Default price list row; unlike vwPrijslijsten, every markup is non-nullable and packaging
	/// type and quantity may be null.
	/// </summary>
	public class vwPrijslijstenDefault
	{
		public System.Guid ID { get; set; }
		public System.Guid? PrijslijstFormuleID { get; set; }
		public string Lijstcode { get; set; } = null!;
		public System.Guid? ShopRelGroepOfKlantID { get; set; }
		public int? VerpakkingsType { get; set; }
		/// <summary>
		/// DEFAULT: ((1))
		/// </summary>
		public decimal? Aantal { get; set; }
		public System.Guid LeverancierID { get; set; }
		public string? Aanvoerder { get; set; } = null;
		public string? Valutacode { get; set; } = null;
		public System.Guid ShopAanbodID { get; set; }
		/// <summary>
		/// DEFAULT: ((0))
		/// </summary>
		public decimal OpslagBedrag1 { get; set; }
		/// <summary>
		/// DEFAULT: ((0))
		/// </summary>
		public decimal OpslagBedrag2 { get; set; }
		/// <summary>
		/// DEFAULT: ((0))
		/// </summary>
		public decimal OpslagBedrag3 { get; set; }
		/// <summary>
		/// DEFAULT: ((0))
		/// </summary>
		public decimal OpslagBedrag4 { get; set; }
		/// <summary>
		/// DEFAULT: ((0))
		/// </summary>
		public decimal OpslagBedrag5 { get; set; }
		/// <summary>
		/// DEFAULT: ((0))
		/// </summary>
		public decimal OpslagPercentage1 { get; set; }
		/// <summary>
		/// DEFAULT: ((0))
		/// </summary>
		public decimal OpslagPercentage2 { get; set; }
		/// <summary>
		/// DEFAULT: ((0))
		/// </summary>
		public decimal OpslagPercentage3 { get; set; }
		/// <summary>
		/// DEFAULT: ((0))
		/// </summary>
		public decimal OpslagPercentage4 { get; set; }
		/// <summary>
		/// DEFAULT: ((0))
		/// </summary>
		public decimal OpslagPercentage5 { get; set; }
		public bool VastePrijs { get; set; }
	}
}
