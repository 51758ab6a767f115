/*
 * Data record linking a ShopProduct to a ShopMarktplaats with an optional SupplyItemID string and
 * an XMLWaarde string, both null until set.
 */
namespace DORNEFEN.Entities;

public class ShopProductExtern
{
    public System.Guid ID { get; set; } = System.Guid.NewGuid();
    public System.Guid ShopProductID { get; set; }
    public System.Guid ShopMarktplaatsID { get; set; }
    public string? SupplyItemID { get; set; } = null;
    public string? XMLWaarde { get; set; } = null;
    public System.DateTime Aangepast { get; set; } = System.DateTime.Now;
    public System.DateTime? Verwijderd { get; set; }
}
