namespace DORNEFEN.Entities;

/// <summary>
/// Record placing a ShopProductID and ArtikelID in a ShopSpecial, with an optional formula, three
/// optional special prices and a sort order.
/// </summary>
public class ShopSpecialProduct
{
    public Guid ShopSpecialID { get; set; }
    public Guid ShopProductID { get; set; }
    public DateTime? Verwijderd { get; set; }
    public bool Gewijzigd { get; set; }
    public Guid? FormuleID { get; set; }
    /// <summary>
    /// The three SpecialPrijs slots are nullable, so an unset slot stays distinct from a price of
    /// 0.
    /// </summary>
    public decimal? SpecialPrijs1 { get; set; }
    public decimal? SpecialPrijs2 { get; set; }
    public decimal? SpecialPrijs3 { get; set; }
    public Guid ArtikelID { get; set; }

    public Guid ID { get; set; } = Guid.NewGuid();
    public DateTime Aangepast { get; set; } = DateTime.Now;
    /// <summary>
    /// Volgorde starts at 1 rather than 0.
    /// </summary>
    public int Volgorde { get; set; } = 1;
}
