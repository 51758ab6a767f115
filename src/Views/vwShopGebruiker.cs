/*
 * Ties RelatieID, ContactpersoonID and ShopKlantID to name strings, Gebruikersnaam, Wachtwoord,
 * Email, access flags and four bool flags whose doc comments give a default of 0.
 */
namespace DORNEFEN.Entities.Views
{
	public class vwShopGebruiker
	{
		/// <summary>
		/// ID is a string, while the three linked IDs below are Guids.
		/// </summary>
		public string ID { get; set; } = null!;
		public System.Guid RelatieID { get; set; }
		public System.Guid ContactpersoonID { get; set; }
		public System.Guid ShopKlantID { get; set; }
		/// <summary>
		/// DEFAULT: ('')
		/// </summary>
		public string? Aanhef { get; set; } = null;
		/// <summary>
		/// These strings are declared non-null through null!, but until they are assigned they
		/// still hold null, so reading one early gives null despite its type.
		/// </summary>
		public string Voorletters { get; set; } = null!;
		public string Voornaam { get; set; } = null!;
		public string Tussenvoegsel { get; set; } = null!;
		public string Achternaam { get; set; } = null!;
		public string? Rol { get; set; } = null;
		public string Gebruikersnaam { get; set; } = null!;
		public string Wachtwoord { get; set; } = null!;
		public bool ShopToegang { get; set; }
		public bool VmpToegang { get; set; }
		/// <summary>
		/// Aangepast is a string, so it must be parsed before it can be compared as a date.
		/// </summary>
		public string Aangepast { get; set; } = null!;
		public string Email { get; set; } = null!;
		public bool Admin { get; set; }
		public System.DateTime? Verwijderd { get; set; }
		public string? AanhefAfkorting { get; set; } = null;
		/// <summary>
		/// DEFAULT: ((0))
		/// </summary>
		public bool VmpTest { get; set; }
		/// <summary>
		/// DEFAULT: ((0))
		/// </summary>
		public bool VmpSplitsOpReferentie { get; set; }
		/// <summary>
		/// DEFAULT: ((0))
		/// </summary>
		public bool VmpSplitsOpSubKlant { get; set; }
		/// <summary>
		/// DEFAULT: ((0))
		/// </summary>
		public bool WachtwoordIsEenmalig { get; set; }
	}
}
