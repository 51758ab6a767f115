/*
 * Wide, flat record for one article, with its codes, descriptions, group, BTW, Valuta, VBN,
 * ShopGroep and Leverancier fields, prices, counts and many bool flags, all as settable properties
 * with no logic. Value-type fields such as the flags, Verkoopprijs1, Tariefcode and Aangepast can
 * never be null and read as false, 0 or DateTime.MinValue when not set. Their nullable
 * counterparts can also report "no value", which is kept separate from 0.
 */
namespace DORNEFEN.Entities.Views;

public class vwArtikelenMS
{
	public Guid ID { get; set; }
	public string? Artikelcode { get; set; }
	public string? Omschrijving { get; set; }
	public decimal? AantalPerVerpakking { get; set; }
	public bool FustArtikel { get; set; }
	public bool HeffingsArtikel { get; set; }
	public bool FusthuurArtikel { get; set; }
	public bool EenmaligFust { get; set; }
	public bool Actief { get; set; }
	public bool invAantal { get; set; }
	public bool invAantalDec { get; set; }
	public bool invInhoud { get; set; }
	public bool invPrijs { get; set; }
	public bool invOmschrijving { get; set; }
	public bool Voorraad { get; set; }
	public decimal? Volume { get; set; }
	public string? Artikelgroepcode { get; set; }
	public string? ArtikelgroepOmschrijving { get; set; }
	public string? BTWcode { get; set; }
	public string? BTWOmschrijving { get; set; }
	public string? Valutacode { get; set; }
	/// <summary>
	/// Only the first of the three Verkoopprijs columns is non-nullable, so it reads 0 when unset,
	/// while the other two can be null.
	/// </summary>
	public decimal Verkoopprijs1 { get; set; }
	public decimal? Verkoopprijs2 { get; set; }
	public decimal? Verkoopprijs3 { get; set; }
	public decimal? Inkoopprijs { get; set; }
	public decimal? Kostprijs { get; set; }
	public string? Kloknummer { get; set; }
	public string? Snelcode { get; set; }
	/// <summary>
	/// KleurID is a nullable Guid, so a missing reference is null, which is distinct from
	/// Guid.Empty.
	/// </summary>
	public Guid? KleurID { get; set; }
	public string? Status { get; set; }
	public bool EANActief { get; set; }
	public string? EANCode { get; set; }
	public bool Productie { get; set; }
	public decimal? DoorloopTijd { get; set; }
	public bool Termijn { get; set; }
	public string? FacturatieTermijn { get; set; }
	public bool TekstArtikel { get; set; }
	public bool HTArtikel { get; set; }
	public bool ToonInWebshop { get; set; }
	public bool Extern { get; set; }
	public bool PrijslijstUitsluiten { get; set; }
	public string? LeveranciersNr { get; set; }
	public string? Leverancier { get; set; }
	public string? VBNcode { get; set; }
	public string? VBNOmschrijving { get; set; }
	public string? VBNGroepCode { get; set; }
	public string? VBNGroepOmschrijving { get; set; }
	public string? ShopGroepCode { get; set; }
	public string? ShopGroepNL { get; set; }
	public string? ShopGroepDE { get; set; }
	public string? ShopGroepEN { get; set; }
	public string? ShopGroepFR { get; set; }
	public string? Fustcode { get; set; }
	public bool Vmp { get; set; }
	public bool WebshopEtiket { get; set; }
	public bool FloridayActief { get; set; }
	/// <summary>
	/// Both Verzend article references are nullable Guids, so an article can carry neither, one or
	/// both.
	/// </summary>
	public Guid? VerzendkostenArtikel { get; set; }
	public Guid? VerzendVervolgkostenArtikel { get; set; }
	public bool PrijsVast { get; set; }
	public string? HandelsKlasse { get; set; }
	public string? LandVanOorsprong { get; set; }
	public DateTime Aangepast { get; set; }
	/// <summary>
	/// VoorraadAantal and GereserveerdInOrder are nullable decimals, so null is distinct from a
	/// stored 0, and any sum built from them has to decide how to treat null.
	/// </summary>
	public decimal? VoorraadAantal { get; set; }
	public decimal? GereserveerdInOrder { get; set; }
	/// <summary>
	/// Tariefcode is a plain int, so an unset value is 0.
	/// </summary>
	public int Tariefcode { get; set; }
	public string? BTWTariefOmschrijving { get; set; }
	public decimal AantalPerLaag { get; set; }
	public decimal AantalPerKar { get; set; }
	public string? Belading { get; set; }
	public string? Belading2 { get; set; }
	public string? EANCodeLeverancier { get; set; }
	public DateTime LaatstGebruikt { get; set; }
	/// <summary>
	/// These are nullable and initialized with null!, which is the same as the default, so both
	/// start as null.
	/// </summary>
	public string? OmschrijvingLang { get; set; } = null!;
	public string? SubMap { get; set; } = null!;
}
