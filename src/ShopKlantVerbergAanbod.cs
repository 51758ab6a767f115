/*
 * Data record pairing a ShopAanbodID with a RelatieID, with a fresh ID and the local construction
 * time.
 */
namespace DORNEFEN.Entities;

public class ShopKlantVerbergAanbod
{
    public System.Guid ID { get; set; } = System.Guid.NewGuid();
    public System.Guid ShopAanbodID { get; set; }
    public System.Guid RelatieID { get; set; }
    public System.DateTime Aangepast { get; set; } = System.DateTime.Now;
}
