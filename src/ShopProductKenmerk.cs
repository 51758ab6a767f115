/*
 * Data record tying a ShopProduct to a ShopKenmerk and a ShopKenmerkWaarde; nothing here checks
 * that the value belongs to that kenmerk.
 */
namespace DORNEFEN.Entities;

public class ShopProductKenmerk
{
    public System.Guid ID { get; set; } = System.Guid.NewGuid();
    public System.Guid ShopProductID { get; set; }
    public System.DateTime Aangepast { get; set; } = System.DateTime.Now;
    public System.Guid ShopKenmerkID { get; set; }
    public System.Guid ShopKenmerkWaardeID { get; set; }
    public System.DateTime? Verwijderd { get; set; }
}
