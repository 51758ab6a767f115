/*
 * Holds a Guid ID with Naam, URL, LoginGebruiker and LoginWachtwoord strings, GLN codes, the ints
 * LeverDagen, LeverDagenMax and LaatsteBestelTijd, three Heffing amounts with three HeffingBTW
 * values, a DateTime Aangepast and a nullable Verwijderd.
 */
namespace DORNEFEN.Entities.Views
{
	public class vwShopMarktplaats
	{
		public System.Guid ID { get; set; }
		public string Naam { get; set; } = null!;
		public string Omschrijving { get; set; } = null!;
		public string URL { get; set; } = null!;
		public string LoginGebruiker { get; set; } = null!;
		public string LoginWachtwoord { get; set; } = null!;
		public bool MinimumOrder { get; set; }
		public string GLNcode { get; set; } = null!;
		public bool Actief { get; set; }
		public string MarktplaatsCode { get; set; } = null!;
		public int LeverDagen { get; set; }
		public System.Guid? VMPAanbiedersID { get; set; }
		public string GLNAfleverLocatie { get; set; } = null!;
		public bool Intern { get; set; }
		public string LeverMoment { get; set; } = null!;
		public string VMPBestellen { get; set; } = null!;
		public int LaatsteBestelTijd { get; set; }
		/// <summary>
		/// LeverDagenMax sits beside LeverDagen, but nothing here requires it to be the larger of
		/// the two.
		/// </summary>
		public int LeverDagenMax { get; set; }
		/// <summary>
		/// DEFAULT: ((0))
		/// </summary>
		public string LeverdatumDoorsturen { get; set; } = null!;
		public int GrootsteBestelEenheid { get; set; }
		public System.DateTime Aangepast { get; set; }
		public System.DateTime? Verwijderd { get; set; }
		/// <summary>
		/// DEFAULT: ((0))
		/// </summary>
		public int AnnuleerTijd { get; set; }
		/// <summary>
		/// Heffing1 to Heffing3 pair by number with HeffingBTW1 to HeffingBTW3; all six are plain
		/// decimals with no range check.
		/// </summary>
		public decimal Heffing1 { get; set; }
		public decimal Heffing2 { get; set; }
		public decimal Heffing3 { get; set; }
		public decimal HeffingBTW1 { get; set; }
		public decimal HeffingBTW2 { get; set; }
		public decimal HeffingBTW3 { get; set; }
	}
}
