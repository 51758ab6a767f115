/*
 * Data record holding one shop customer's settings: identity and address fields, separate
 * delivery-address fields, ordering limits, label and price-display flags, blocking settings and
 * optional Guid links to mail templates, a route and a seller. It is tied by Guid to a relation
 * and a company, and its ID and Aangepast fill themselves at construction.
 */
namespace DORNEFEN.Entities;

public class ShopKlant
{
    public System.Guid ID { get; set; } = System.Guid.NewGuid();
    public System.Guid RelatieID { get; set; }
    public System.Guid? OpeningstijdenID { get; set; }
    public string? Klantcode { get; set; }
    /// <summary>
    /// Naam, Landcode, Taalcode and Email are non-nullable but start as null, so they need values
    /// before other code relies on them.
    /// </summary>
    public string Naam { get; set; } = null;
    public string? Adres1 { get; set; }
    public string? Adres2 { get; set; }
    public string? Postcode { get; set; }
    public string? Woonplaats { get; set; }
    public string? TelNr { get; set; }
    public string? BTWNr { get; set; }
    public string Landcode { get; set; } = null;
    public string Taalcode { get; set; } = null;
    public string Email { get; set; } = null;
    public string? Valutacode { get; set; }
    /// <summary>
    /// A one-character string code defaulting to "N", kept apart from the bool flags EtiketPrijs,
    /// EtiketPrijsReadOnly and EtiketPrijsView.
    /// </summary>
    public string EtiketPrinten { get; set; } = "N";
    /// <summary>
    /// MinBestelBedrag and MinBestelBedragKweker both default to zero; MinBestelBedragUitsluiten is
    /// a separate flag the record does not tie to either amount.
    /// </summary>
    public decimal MinBestelBedrag { get; set; }
    public bool MinBestelBedragUitsluiten { get; set; }
    public bool Export { get; set; }
    public bool Offerte { get; set; }
    public bool EtiketPrijs { get; set; }
    public bool EtiketPrijsReadOnly { get; set; }
    public System.DateTime Aangepast { get; set; } = System.DateTime.Now;
    public bool FloraConnectArtikelcode { get; set; }
    public string? ExportLayout { get; set; }
    /// <summary>
    /// Vertrekdagen starts as an empty string and is stored apart from VertrekdagenAantal and
    /// VertrekdagenGebruiken; VertrekdagenVerbergOnbestelbaar is the only flag here that starts
    /// true.
    /// </summary>
    public string Vertrekdagen { get; set; } = string.Empty;
    public bool VertrekdagenVerbergOnbestelbaar { get; set; } = true;
    public System.DateTime? Verwijderd { get; set; }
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
    public int VertrekdagenAantal { get; set; }
    public bool VertrekdagenGebruiken { get; set; }
    public System.Guid? MailSjabloonShopWachtwoordResetID { get; set; }
    /// <summary>
    /// Defaults to the one-character code "L".
    /// </summary>
    public string EANVoorkeur { get; set; } = "L";
    public string? OpslagWebEtiketPrijs { get; set; }
    public bool FavorietenToestaan { get; set; }
    public bool FavorietenBestellen { get; set; }
    public bool MasterKlantPrijs { get; set; }
    /// <summary>
    /// BedrijfsID is non-nullable, unlike RouteID, ShopVerkoperID and the mail-template IDs, so it
    /// cannot express an absent link.
    /// </summary>
    public System.Guid BedrijfsID { get; set; }
    public bool ReferentieVerplicht { get; set; }
    public bool Geblokkeerd { get; set; }
    public string? GeblokkeerdTekst { get; set; }
    public bool GeblokkeerdOpheffen { get; set; }
    public decimal BlokkeerSaldo { get; set; }
    public int BlokkeerTermijn { get; set; }
    public bool FacturenInzien { get; set; }
    public bool ToonArtikelcodeKlant { get; set; }
    public string? ToonArtikelcodeKlantLabel { get; set; }
    public System.Guid? RouteID { get; set; }
    public System.Guid? ShopVerkoperID { get; set; }
    public string? EKTZetel { get; set; }
    public string? DebiteurnrFA { get; set; }
    public string? AfleverAdres1 { get; set; }
    public string? AfleverAdres2 { get; set; }
    public string? AfleverPostcode { get; set; }
    public string? AfleverWoonplaats { get; set; }
    public string? AfleverStaat { get; set; }
    public string? AfleverLandcode { get; set; }
    public bool Catalogus { get; set; }
    public decimal MinBestelBedragKweker { get; set; }
}
