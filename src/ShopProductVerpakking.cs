/*
 * Data record for one packaging option of a ShopProduct: type and minimum-take codes, fust link
 * and code, purchase, cost and three sale prices, per-fust, per-layer and per-cart counts, and
 * display flags.
 */
namespace DORNEFEN.Entities;

public class ShopProductVerpakking
{
    public System.Guid ID { get; set; } = System.Guid.NewGuid();
    /// <summary>
    /// VerpakkingsType and MinAfnameType both default to the one-character code "S".
    /// </summary>
    public string VerpakkingsType { get; set; } = "S";
    public System.Guid ShopProductID { get; set; }
    public string? ValutaCode { get; set; } = null;
    public System.Guid? FustID { get; set; }
    public string? FustCode { get; set; }
    public bool Eenmalig { get; set; }
    public decimal InkoopPrijs { get; set; }
    public decimal KostPrijs { get; set; }
    public decimal VerkoopPrijs1 { get; set; }
    public decimal VerkoopPrijs2 { get; set; }
    public decimal VerkoopPrijs3 { get; set; }
    public int AantalLos { get; set; }
    /// <summary>
    /// These counts are ints here but decimals on ShopGroepBelading, and here they default to zero
    /// rather than one.
    /// </summary>
    public int AantalPerFust { get; set; }
    public int AantalPerLaag { get; set; }
    public int AantalPerKar { get; set; }
    public string MinAfnameType { get; set; } = "S";
    public int MinAfname { get; set; }
    public int Sort { get; set; }
    public System.DateTime Aangepast { get; set; } = System.DateTime.Now;
    public System.DateTime? Verwijderd { get; set; }
    /// <summary>
    /// Starts true on every new instance.
    /// </summary>
    public bool Gewijzigd { get; set; } = true;
    public decimal VolumePerFust { get; set; }
    public System.Guid ArtikelcodeFustenID { get; set; }
    public decimal VerpakkingPrijs { get; set; }
    public string Landcode { get; set; }
    public bool Verberg { get; set; }
    public bool Pallet { get; set; }
    /// <summary>
    /// Nullable, unlike the other prices here, so it can be absent rather than zero.
    /// </summary>
    public decimal? SubPrijs { get; set; }
}
