/*
 * Flat price-list row with lowercase names, joining a list and article keys to five markup amount
 * slots and five markup percentage slots. The slots are nullable, so an empty slot is not the same
 * as a 0 markup.
 */
namespace DORNEFEN.Entities.Views;

public class vwRenmerexPrijslijsten
{
    public Guid id { get; set; }

    public string lijstcode { get; set; }

    /// <summary>
    /// Nullable, so a row may not be tied to a group or a customer at all.
    /// </summary>
    public Guid? shoprelgroepofklantid { get; set; }

    public Guid? prijslijstformuleid { get; set; }

    public Guid artikelid { get; set; }

    public string valutacode { get; set; }

    // From dbo.vwRenmerexArtikelen
    public string leverancierid { get; set; }

    // From dbo.vwRenmerexArtikelen
    public string artikelgroepid { get; set; } = null;

    // From dbo.vwRenmerexArtikelen
    public string shopgroepid { get; set; } = null;

    public decimal aantal { get; set; }

    /// <summary>
    /// An int; this class names none of its values.
    /// </summary>
    public int verpakkingstype { get; set; }

    // From dbo.vwRenmerexArtikelen
    public string aanvoerder { get; set; }

    // From dbo.vwRenmerexArtikelen
    public string groepcode { get; set; } = null;

    public Guid shopaanbodid { get; set; }

    /// <summary>
    /// Amount slot 1 pairs with opslagpercentage1 and so on up to slot 5, and each slot can be null
    /// on its own.
    /// </summary>
    public decimal? opslagbedrag1 { get; set; }

    public decimal? opslagbedrag2 { get; set; }

    public decimal? opslagbedrag3 { get; set; }

    public decimal? opslagbedrag4 { get; set; }

    public decimal? opslagbedrag5 { get; set; }

    public decimal? opslagpercentage1 { get; set; }

    public decimal? opslagpercentage2 { get; set; }

    public decimal? opslagpercentage3 { get; set; }

    public decimal? opslagpercentage4 { get; set; }

    public decimal? opslagpercentage5 { get; set; }

    public string kenmerkcode { get; set; }

    public string kenmerkwaarde { get; set; }

    /// <summary>
    /// Non-nullable, so a row that does not set it reads false.
    /// </summary>
    public bool vasteprijs { get; set; }

    // From dbo.vwRenmerexArtikelen
    public string lengte { get; set; } = null;

    // Calculated column
    public string toepassingcode { get; set; } = null;
}
