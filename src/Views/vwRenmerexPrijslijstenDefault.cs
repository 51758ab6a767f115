namespace DORNEFEN.Entities.Views;

/// <summary>
/// Default price-list view. The surcharges are non-nullable decimals, so an empty slot reads as 0,
/// not null.
/// </summary>
public class vwRenmerexPrijslijstenDefault
{
    public Guid ID { get; set; }

    public string Lijstcode { get; set; }

    public Guid? PrijslijstFormuleID { get; set; }

    public Guid? ShopRelGroepOfKlantID { get; set; }

    public int VerpakkingsType { get; set; }

    public decimal Aantal { get; set; }

    /// <summary>
    /// Guid here, while vwRenmerexPrijslijsten exposes leverancierid as a string.
    /// </summary>
    public Guid LeverancierID { get; set; }

    public string Valutacode { get; set; }

    public Guid ShopAanbodID { get; set; }

    /// <summary>
    /// Slots 1 to 5 follow the same pairing as vwRenmerexPrijslijsten; a database null here cannot
    /// be represented.
    /// </summary>
    public decimal OpslagBedrag1 { get; set; }

    public decimal OpslagBedrag2 { get; set; }

    public decimal OpslagBedrag3 { get; set; }

    public decimal OpslagBedrag4 { get; set; }

    public decimal OpslagBedrag5 { get; set; }

    public decimal OpslagPercentage1 { get; set; }

    public decimal OpslagPercentage2 { get; set; }

    public decimal OpslagPercentage3 { get; set; }

    public decimal OpslagPercentage4 { get; set; }

    public decimal OpslagPercentage5 { get; set; }

    public bool VastePrijs { get; set; }

    // From dbo.vwRenmerexArtikelen
    public string Aanvoerder { get; set; } = null;
}
