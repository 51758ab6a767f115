namespace DORNEFEN.Entities;

/// <summary>
/// Link record tying a ShopRelatieGroepID to a ShopTegelGroepID, with its own ID and stamp.
/// </summary>
public class ShopTegelGroepShopRelatieGroep
{
    public Guid ShopTegelGroepID { get; set; }
    public Guid ShopRelatieGroepID { get; set; }

    public Guid ID { get; set; } = Guid.NewGuid();
    public DateTime Aangepast { get; set; } = DateTime.Now;
}
