/*
 * Gathers many values around one RelatieID and BedrijfsID: Adres and Aflever strings, codes such
 * as Landcode, Taalcode and Valutacode, Etiket, Vertrekdagen, Favorieten and Geblokkeerd settings,
 * MinBestelBedrag amounts and nullable MailSjabloon references. The class has no methods, so it
 * checks nothing about how these values relate. Its DEFAULT doc notes are not applied by C#: a new
 * instance holds false, zero or null, including null in ExportLayout and OpslagWebEtiketPrijs
 * despite their null! declarations.
 */
namespace DORNEFEN.Entities.Views
{
	public class vwShopKlant
	{
		/// <summary>
		/// ID is a nullable Guid while RelatieID is not, so a value can carry a RelatieID with no
		/// ID of its own.
		/// </summary>
		public System.Guid? ID { get; set; }
		public System.Guid RelatieID { get; set; }
		public System.Guid? OpeningstijdenID { get; set; }
		public string? Klantcode { get; set; } = null;
		public string Naam { get; set; } = null!;
		public string Adres1 { get; set; } = null!;
		public string Adres2 { get; set; } = null!;
		public string Postcode { get; set; } = null!;
		public string Woonplaats { get; set; } = null!;
		public string Landcode { get; set; } = null!;
		public string TelNr { get; set; } = null!;
		public string Taalcode { get; set; } = null!;
		public string BTWNr { get; set; } = null!;
		public string Email { get; set; } = null!;
		public string Valutacode { get; set; } = null!;
		/// <summary>
		/// Aangepast is a DateTime here, whereas several other classes in this namespace keep it as
		/// a string.
		/// </summary>
		public System.DateTime Aangepast { get; set; }
		public bool EtiketPrijs { get; set; }
		public bool EtiketPrijsReadOnly { get; set; }
		public bool FloraConnectArtikelcode { get; set; }
		public decimal MinBestelBedrag { get; set; }
		public bool MinBestelBedragUitsluiten { get; set; }
		/// <summary>
		/// DEFAULT: ((0))
		/// </summary>
		public bool Export { get; set; }
		/// <summary>
		/// DEFAULT: ((0))
		/// </summary>
		public bool Offerte { get; set; }
		/// <summary>
		/// DEFAULT: ('Standaard')
		/// </summary>
		public string ExportLayout { get; set; } = null!;
		/// <summary>
		/// Verwijderd is an int? here, not the DateTime? used by vwShopFust and others, so it
		/// compares as a number.
		/// </summary>
		public int? Verwijderd { get; set; }
		public string EtiketPrinten { get; set; } = null!;
		public bool KwekernaamCoderen { get; set; }
		public bool BevestigingLopendeOrder { get; set; }
		public bool EtiketPrijsView { get; set; }
		public bool ToonVerkoopWaarde { get; set; }
		public bool ToonVerkoopWaardeMarge { get; set; }
		public bool MasterInkoper { get; set; }
		public bool MasterInkoperAfronden { get; set; }
		public bool FloridayNietDirectBestellen { get; set; }
		public System.Guid? MailSjabloonShopMandjeHerinneringID { get; set; }
		public System.Guid? MailSjabloonShopOrderbevestigingID { get; set; }
		/// <summary>
		/// VertrekdagenAantal is an int and Vertrekdagen a nullable string; nothing here ties the
		/// string to that count or to any format.
		/// </summary>
		public int VertrekdagenAantal { get; set; }
		public bool VertrekdagenGebruiken { get; set; }
		public bool VertrekdagenVerbergOnbestelbaar { get; set; }
		public string? Vertrekdagen { get; set; } = null;
		public System.Guid? MailSjabloonShopWachtwoordResetID { get; set; }
		/// <summary>
		/// DEFAULT: (N'0')
		/// </summary>
		public string OpslagWebEtiketPrijs { get; set; } = null!;
		/// <summary>
		/// FavorietenToestaan is an int, unlike the bool FavorietenBestellen beside it, so it can
		/// hold more than two states.
		/// </summary>
		public int FavorietenToestaan { get; set; }
		public bool FavorietenBestellen { get; set; }
		public string? EANVoorkeur { get; set; } = null;
		public bool MasterKlantPrijs { get; set; }
		public System.Guid BedrijfsID { get; set; }
		public bool ReferentieVerplicht { get; set; }
		public bool Geblokkeerd { get; set; }
		public string GeblokkeerdTekst { get; set; } = null!;
		public bool GeblokkeerdOpheffen { get; set; }
		/// <summary>
		/// BlokkeerSaldo is a decimal and BlokkeerTermijn an int; no range is checked, so zero or
		/// negative values pass through unchanged.
		/// </summary>
		public decimal BlokkeerSaldo { get; set; }
		public int BlokkeerTermijn { get; set; }
		public bool FacturenInzien { get; set; }
		public bool ToonArtikelcodeKlant { get; set; }
		public string ToonArtikelcodeKlantLabel { get; set; } = null!;
		public System.Guid? RouteID { get; set; }
		public System.Guid? ShopVerkoperID { get; set; }
		public string EKTZetel { get; set; } = null!;
		public string DebiteurnrFA { get; set; } = null!;
		public string AfleverAdres1 { get; set; } = null!;
		public string AfleverAdres2 { get; set; } = null!;
		public string AfleverPostcode { get; set; } = null!;
		public string AfleverWoonplaats { get; set; } = null!;
		public string AfleverStaat { get; set; } = null!;
		public string AfleverLandcode { get; set; } = null!;
		public bool Catalogus { get; set; }
		public decimal MinBestelBedragKweker { get; set; }
		public string Adres3 { get; set; } = null!;
		public string AfleverAdres3 { get; set; } = null!;
		public string VMPReferentie { get; set; } = null!;
	}
}
