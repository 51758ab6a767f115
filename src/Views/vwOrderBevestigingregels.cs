/*
 * Flat order-line row carrying its own keys, article and quantity data and several repeated VAT
 * blocks, plus copies of header fields such as Ordernr and Bedrijfsnaam. Each VAT block pairs an
 * ID with a code, an InEx string and a percentage: one for the goods, one for the Fust, and two
 * more for the Toeslag. Most amounts and quantities are nullable decimals, so a line can leave
 * them empty, while a smaller set such as Kostprijs, Volume and the cost fields read 0 when unset.
 * The class holds data only and works out none of its calculated values.
 */
namespace DORNEFEN.Entities.Views;

public class vwOrderBevestigingregels
{
    // From dbo.klantOfLeverancier
    public string RelatieNr { get; set; } = null;

    // From dbo.OrderBevestigingen
    public string Ordernr { get; set; }

    // From dbo.OrderBevestigingen
    public string Orderbevestigingsnr { get; set; }

    // From dbo.OrderBevestigingen
    public string Bedrijfsnaam { get; set; }

    /// <summary>
    /// ID belongs to this line itself, and DocumentID is the document key it carries; DocumentID is
    /// also the key name in vwOrderPlasticGewicht and vwOrderPlasticGewichtTotaal.
    /// </summary>
    public Guid ID { get; set; }

    public Guid DocumentID { get; set; }

    /// <summary>
    /// A short, so line numbers can run from -32768 to 32767; KwekerRegel further down is a
    /// nullable int.
    /// </summary>
    public short Regel { get; set; }

    public Guid? ArtikelID { get; set; }

    public string Artikelcode { get; set; }

    public string ArtikelOmschrijving { get; set; }

    /// <summary>
    /// Aantal, AantalBackorder and Inhoud are nullable, so a text-only line can leave them empty
    /// instead of storing 0.
    /// </summary>
    public decimal? Aantal { get; set; }

    public decimal? AantalBackorder { get; set; }

    public decimal? Inhoud { get; set; }

    // Calculated column
    public decimal? Prijs { get; set; }

    /// <summary>
    /// Nullable, while BedragKorting below is a separate calculated amount.
    /// </summary>
    public decimal? Korting { get; set; }

    public Guid? BTWID { get; set; }

    // From dbo.BTWCodes
    public string BTWcode { get; set; }

    // From dbo.BTWCodes
    public string BTWInEx { get; set; }

    // From dbo.BTWCodes
    public decimal? BTWPercentage { get; set; }

    /// <summary>
    /// Second VAT block for the Fust part of the line, built the same way as the BTWID block above.
    /// </summary>
    public Guid? FustBTWID { get; set; }

    // From dbo.BTWCodes
    public string FustBTWcode { get; set; }

    // From dbo.BTWCodes
    public string FustBTWInEx { get; set; }

    // From dbo.BTWCodes
    public decimal? FustBTWPercentage { get; set; }

    // Calculated column
    public decimal? BedragExBTWExKorting { get; set; }

    // Calculated column
    public decimal? BedragBTW { get; set; }

    // Calculated column
    public decimal? BedragKorting { get; set; }

    // Calculated column
    public decimal? BedragFust { get; set; }

    // Calculated column
    public decimal? FustBedragBTW { get; set; }

    /// <summary>
    /// Nullable link; Fustcode and FustOmschrijving after it are the matching text fields.
    /// </summary>
    public Guid? FustID { get; set; }

    // From dbo.Fustcodes
    public string Fustcode { get; set; }

    // From dbo.Fustcodes
    public string FustOmschrijving { get; set; }

    public decimal? AantalFust { get; set; }

    public decimal? Fustprijs { get; set; }

    // From dbo.ArtikelGroepen
    public string Artikelgroepcode { get; set; }

    public Guid? ArtikelgroepID { get; set; }

    // From dbo.ArtikelGroepen
    public string ArtikelgroepOmschrijving { get; set; }

    public decimal? BrutoGewicht { get; set; }

    public decimal? NettoGewicht { get; set; }

    public string StatistiekNr { get; set; }

    public string Documentnr { get; set; }

    public DateTime Aangepast { get; set; }

    public byte SyncStatus { get; set; }

    public bool vrdVerwerkt { get; set; }

    // Calculated column
    public decimal? Geleverd { get; set; }

    // Calculated column
    public decimal? Manco { get; set; }

    public Guid? MagazijnID { get; set; }

    public Guid? LokatieID { get; set; }

    public Guid? PartijHistorieID { get; set; }

    // Calculated column
    public short? VerdeelRegel { get; set; }

    /// <summary>
    /// Non-nullable, unlike Prijs, so a line with no cost price reads 0.
    /// </summary>
    public decimal Kostprijs { get; set; }

    public string Tekst { get; set; }

    /// <summary>
    /// Non-nullable Guid, so an unset value reads Guid.Empty and is never null.
    /// </summary>
    public Guid KPAID { get; set; }

    public decimal? AantalGeleverd { get; set; }

    public decimal? AantalGefactureerd { get; set; }

    public Guid? RefID { get; set; }

    public decimal? AantalBesteld { get; set; }

    public bool FustVerwerkt { get; set; }

    public string Opmerking { get; set; }

    public Guid? LeverancierID { get; set; }

    public Guid? BatchID { get; set; }

    public Guid? PrijsLijstID { get; set; }

    public Guid? MarktplaatsID { get; set; }

    /// <summary>
    /// A nullable bool with three states: true, false and null, where null means not set.
    /// </summary>
    public bool? Mislukt { get; set; }

    public bool VerdelingVerwerkt { get; set; }

    /// <summary>
    /// Three-state like Mislukt; code that reads it must handle null as well as true and false.
    /// </summary>
    public bool? Optioneel { get; set; }

    // Calculated column
    public string SubtotaalGroep { get; set; }

    // Calculated column
    public decimal? subPrijs { get; set; }

    // Calculated column
    public decimal? NettoPrijs { get; set; }

    public string EosStatus { get; set; }

    public string Barcode { get; set; }

    /**
     * Toeslag bij claimleveranties
     */
    public decimal? Toeslag { get; set; }

    /**
     * Prijs van Toelevering
     */
    public decimal? Prijs1 { get; set; }

    /**
     * Prijs van Leverancier
     */
    public decimal? Prijs2 { get; set; }

    /**
     * Prijs Juiste Toelevering
     */
    public decimal? Prijs3 { get; set; }

    /// <summary>
    /// Nullable, the same as the header's VertrekDatum.
    /// </summary>
    public DateTime? VertrekDatum { get; set; }

    public decimal Volume { get; set; }

    public bool Geprint { get; set; }

    public int? KwekerRegel { get; set; }

    /// <summary>
    /// A nullable long, so it can hold numbers larger than an int.
    /// </summary>
    public long? FustNr { get; set; }

    public bool PrintEtiket { get; set; }

    public bool PrintTraySticker { get; set; }

    /// <summary>
    /// PrintKosten and the label cost fields below it are non-nullable decimals, so they read 0
    /// when unset.
    /// </summary>
    public decimal PrintKosten { get; set; }

    /**
     * Kostprijs Etiket over het aantal dozen
     */
    public decimal LabelKosten { get; set; }

    /**
     * Kostprijs Etiket over het aantal pallets
     */
    public decimal FustLabelKosten { get; set; }

    /// <summary>
    /// Sticker counts are held as decimals, so fractions can be stored.
    /// </summary>
    public decimal AantalTraySticker { get; set; }

    public decimal AantalPotSticker { get; set; }

    public bool Geplakt { get; set; }

    public decimal ZendKosten { get; set; }

    public string FloridayStatus { get; set; }

    /// <summary>
    /// One string for the whole set of ids; this class does not set its format.
    /// </summary>
    public string FloridayAdditionalServiceIds { get; set; }

    public string HandelsKlasse { get; set; }

    public string LandVanOorsprong { get; set; }

    public Guid? BeladingsID { get; set; }

    public string WebReferentie { get; set; }

    public Guid? ShopAanbodID { get; set; }

    public DateTime? FloridayLevermoment { get; set; }

    public decimal TransportkostenLeverancier { get; set; }

    public decimal Transportkosten { get; set; }

    public decimal ToeslagPerKar { get; set; }

    public decimal FustToeslag { get; set; }

    public string ExterneReferentie { get; set; }

    public string VmpReferentie { get; set; }

    public string Referentie { get; set; }

    /// <summary>
    /// A nullable DateTime here, while the header class has a bool with this name, so code that
    /// reads both must handle each type on its own.
    /// </summary>
    public DateTime? EktVerzonden { get; set; }

    public int OREtiket { get; set; }

    /// <summary>
    /// Third VAT block, for the Toeslag; unlike the goods and Fust blocks, it carries its own
    /// amount in ToeslagBTWBedrag.
    /// </summary>
    public Guid? ToeslagBTWID { get; set; }

    public string ToeslagBTWcode { get; set; }

    public string ToeslagBTWInEx { get; set; }

    public decimal? ToeslagBTWPercentage { get; set; }

    public decimal? ToeslagBTWBedrag { get; set; }

    /// <summary>
    /// Fourth VAT block, for the Toeslag on Fust, with the same fields as the Toeslag block above.
    /// </summary>
    public Guid? ToeslagFustBTWID { get; set; }

    public string ToeslagFustBTWcode { get; set; }

    public string ToeslagFustBTWInEx { get; set; }

    public decimal? ToeslagFustBTWPercentage { get; set; }

    public decimal? ToeslagFustBTWBedrag { get; set; }

    /// <summary>
    /// Nullable link to a shop order line, set apart from ShopAanbodID above.
    /// </summary>
    public Guid? ShopOrderRegelID { get; set; }

    /// <summary>
    /// Kept as a string, so leading zeros and letters are preserved.
    /// </summary>
    public string Doosnummer { get; set; }

    public bool EtiketGeprint { get; set; }

    // From dbo.ShopRegels
    public string Lengte { get; set; }

    // From dbo.vwRenmerexArtikelen
    // Calculated column
    public string Regeltype { get; set; } = null;

    // From dbo.vwRenmerexArtikelen
    // Calculated column
    public string Status { get; set; } = null;
}
