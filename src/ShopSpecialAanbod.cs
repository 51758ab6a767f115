namespace DORNEFEN.Entities;

/// <summary>
/// Link record joining one ShopSpecialID to one ShopAanbodID, with its own ID and Aangepast stamp.
/// </summary>
public class ShopSpecialAanbod
{
    public Guid ShopSpecialID { get; set; }
    public Guid ShopAanbodID { get; set; }

    public Guid ID { get; set; } = Guid.NewGuid();
    public DateTime Aangepast { get; set; } = DateTime.Now;
}
