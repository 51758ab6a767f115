/*
 * Main article record with codes, descriptions, flags, measures, links and web settings. Unlike
 * most classes alongside it, it has no initializers, so new instances start with Guid.Empty,
 * DateTime.MinValue, false, 0 or null.
 */
namespace DORNEFEN.Entities;

public class Artikelen
{
    /// <summary>
    /// ID is not generated here and stays Guid.Empty until the caller assigns one.
    /// </summary>
    public Guid ID { get; set; }
    public string Artikelcode { get; set; }
    public string Omschrijving { get; set; }
    public string OmschrijvingLang { get; set; }
    public Guid ArtikelgroepID { get; set; }
    public Guid? AfbeeldingID { get; set; }
    public Guid? VerpakkingID { get; set; }
    public decimal? AantalPerVerpakking { get; set; }
    /// <summary>
    /// FustArtikel, HeffingsArtikel, FusthuurArtikel and EenmaligFust are independent flags;
    /// nothing here stops more than one being set.
    /// </summary>
    public bool FustArtikel { get; set; }
    public bool HeffingsArtikel { get; set; }
    public bool FusthuurArtikel { get; set; }
    public bool EenmaligFust { get; set; }
    public bool Actief { get; set; }
    /// <summary>
    /// The inv flags all start false on a new instance.
    /// </summary>
    public bool invAantal { get; set; }
    public bool invAantalDec { get; set; }
    public bool invInhoud { get; set; }
    public bool invPrijs { get; set; }
    public bool invOmschrijving { get; set; }
    public Guid? CBSID { get; set; }
    public Guid? FustArtikelID { get; set; }
    public decimal? Brutogewicht { get; set; }
    public decimal? Nettogewicht { get; set; }
    /// <summary>
    /// Aangepast has no default and is DateTime.MinValue until set.
    /// </summary>
    public DateTime Aangepast { get; set; }
    public bool Voorraad { get; set; }
    public Guid? MerkID { get; set; }
    public decimal? Volume { get; set; }
    public Guid? VerzamelArtikelID { get; set; }
    public string Kloknummer { get; set; }
    public string Snelcode { get; set; }
    public Guid? EenmaligFustArtikelID { get; set; }
    public Guid? KleurID { get; set; }
    public string Status { get; set; }
    /// <summary>
    /// EANActief and EANCode are stored separately; the class does not check that they agree.
    /// </summary>
    public bool EANActief { get; set; }
    public string EANCode { get; set; }
    public bool Productie { get; set; }
    public decimal? DoorloopTijd { get; set; }
    public bool Termijn { get; set; }
    public string FacturatieTermijn { get; set; }
    public bool TekstArtikel { get; set; }
    public bool HTArtikel { get; set; }
    public bool ToonInWebshop { get; set; }
    /// <summary>
    /// DimL, DimB and DimH are ints starting at 0.
    /// </summary>
    public int DimL { get; set; }
    public int DimB { get; set; }
    public int DimH { get; set; }
    public bool Fytosanitair { get; set; }
    public bool PrijslijstSkip { get; set; }
    public bool Extern { get; set; }
    public bool PrijslijstUitsluiten { get; set; }
    public string VBNcode { get; set; }
    public string Kenmerken { get; set; }
    /// <summary>
    /// DatumVan and DatumTot are nullable, and the class does not check their order.
    /// </summary>
    public DateTime? DatumVan { get; set; }
    public DateTime? DatumTot { get; set; }
    public string ItemReference { get; set; }
    public string Toevoeging { get; set; }
    public string Opmerking { get; set; }
    public Guid? ShopGroepID { get; set; }
    public Guid? MarktplaatsID { get; set; }
    public bool Doos { get; set; }
    public bool Vmp { get; set; }
    public bool WebshopEtiket { get; set; }
    /// <summary>
    /// AanmaakDatum is DateTime.MinValue until assigned, as it has no initializer.
    /// </summary>
    public DateTime AanmaakDatum { get; set; }
    public bool Toegewezen { get; set; }
    public bool Verbergen { get; set; }
    public Guid? FloridayId { get; set; }
    public bool FloridayActief { get; set; }
    /// <summary>
    /// VerzendkostenArtikel and VerzendVervolgkostenArtikel are nullable Guids that stay null until
    /// set.
    /// </summary>
    public Guid? VerzendkostenArtikel { get; set; }
    public Guid? VerzendVervolgkostenArtikel { get; set; }
    public bool WebshopKlantPrijsBarcode { get; set; }
    public string HandelsKlasse { get; set; }
    public string LandVanOorsprong { get; set; }
    public Guid? BeladingsID { get; set; }
    public decimal VolumePerFust { get; set; }
    /// <summary>
    /// The VerkoopPer flags are separate booleans that all start false; none is required and any
    /// mix is allowed.
    /// </summary>
    public bool VerkoopPerSteel { get; set; }
    public bool VerkoopPerBos { get; set; }
    public bool VerkoopPerFust { get; set; }
    public bool VerkoopPerLaag { get; set; }
    public bool VerkoopPerKar { get; set; }
    public Guid? SupplyLineID { get; set; }
    public Guid? NextSupplyLineID { get; set; }
    public bool UitsluitenKortingCommissie { get; set; }
    public bool ShopNietOverschrijven { get; set; }
    /// <summary>
    /// OREtiket1 through OREtiket4 are four independent flags starting false.
    /// </summary>
    public bool OREtiket1 { get; set; }
    public bool OREtiket2 { get; set; }
    public bool OREtiket3 { get; set; }
    public bool OREtiket4 { get; set; }
    /// <summary>
    /// MagazijnID, LokatieID, BTWTariefID and MarkeringID are optional links, null until set.
    /// </summary>
    public Guid? MagazijnID { get; set; }
    public Guid? LokatieID { get; set; }
    public Guid? BTWTariefID { get; set; }
    public Guid? MarkeringID { get; set; }
    public string Extra { get; set; }
    public string FloraConnectDragerID { get; set; }
    public bool Pallet { get; set; }
    public bool Serienummer { get; set; }
    public bool VBNVast { get; set; }
}
