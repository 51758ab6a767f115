namespace DORNEFEN.Entities;

/// <summary>
/// Placement record putting a ShopTegel into a ShopTegelGroep at a row and column with row and
/// column spans.
/// </summary>
public class ShopTegelShopTegelGroep
{
    public Guid ShopTegelID { get; set; }
    public Guid ShopTegelGroepID { get; set; }

    public Guid ID { get; set; } = Guid.NewGuid();
    /// <summary>
    /// Rij, Rijen, Kolom and Kolommen all start at 1, so a new placement counts from 1 by default.
    /// </summary>
    public int Rij { get; set; } = 1;
    public int Rijen { get; set; } = 1;
    public int Kolom { get; set; } = 1;
    public int Kolommen { get; set; } = 1;
    public DateTime Aangepast { get; set; } = DateTime.Now;
}
