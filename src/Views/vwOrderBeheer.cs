namespace DORNEFEN.Entities.Views;

/// <summary>
/// Read-only order overview row. Most counters are calculated in the view and cannot be written
/// back.
/// </summary>
public class vwOrderBeheer
{
    // From dbo.Gebruikers
    public string Gebruikersnaam { get; set; }

    public Guid ID { get; set; }

    public string Ordernr { get; set; }

    public System.Guid DocumentTypeID { get; set; }

    public string Orderbevestigingsnr { get; set; }

    // From dbo.KlantOfLeverancier
    public string RelatieNr { get; set; }

    // Calculated column
    public string Bedrijfsnaam { get; set; }

    public string Referentie { get; set; }

    public System.DateTime DocumentDatum { get; set; }

    /// <summary>
    /// Nullable because an order can exist without a delivery date; DocumentDatum is always
    /// present.
    /// </summary>
    public System.DateTime? LeverDatum { get; set; }

    public decimal BedragExBtwExKorting { get; set; }

    // From dbo.Selecties
    public string Selectiecode { get; set; }

    // From dbo.Selecties
    public string SelectieOmschrijving { get; set; }

    // Calculated column
    public int Regels { get; set; }

    /// <summary>
    /// Besteld is a string while Geleverd and Stuks are nullable decimals, so comparing ordered and
    /// delivered quantities needs a conversion.
    /// </summary>
    public string Besteld { get; set; }

    public decimal? Geleverd { get; set; }

    // Calculated column
    public int? Gepakt { get; set; }

    public decimal? Stuks { get; set; }

    // Calculated column
    public decimal OK { get; set; }

    // Calculated column
    public decimal FloridayGeaccepteerd { get; set; }

    // Calculated column
    public decimal FloridayBevestigd { get; set; }

    // Calculated column
    public decimal FloridayMislukt { get; set; }

    // Calculated column
    public decimal FloridayGeannuleerd { get; set; }

    // Calculated column
    public decimal FloridayOverig { get; set; }

    // Calculated column
    public decimal Partijbinnen { get; set; }

    // From dbo.OrderBevestigingRegels
    public System.Guid GroepID { get; set; }

    // Calculated column
    public bool Gegroepeerd { get; set; }

    // Calculated column
    public int? Karren { get; set; }

    // Calculated column
    public int? Platen { get; set; }

    /**
     * Aantal verlengstukken
     */
    // Calculated column
    public int? Verlengstukken { get; set; }

    public Guid ShopAanbodID { get; set; }

    // From dbo.ShopAanbodregel
    public string AanbodNL { get; set; }

    // From dbo.ShopAanbodregel
    public string AanbodDE { get; set; }

    // From dbo.ShopAanbodregel
    public string AanbodEN { get; set; }

    // From dbo.ShopAanbodregel
    public string AanbodFR { get; set; }

    // Calculated column
    public int MislukteStickers { get; set; }

    public decimal Volume { get; set; }

    public DateTime? VertrekDatum { get; set; }
}
