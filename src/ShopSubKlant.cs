namespace DORNEFEN.Entities;

/// <summary>
/// Link record pairing a ShopKlantID with a SubShopKlantID, with its own ID and Aangepast stamp.
/// </summary>
public class ShopSubKlant
{
    public Guid ShopKlantID { get; set; }
    public Guid SubShopKlantID { get; set; }

    public Guid ID { get; set; } = Guid.NewGuid();
    public DateTime Aangepast { get; set; } = DateTime.Now;
}
