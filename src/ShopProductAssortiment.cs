/*
 * Data record linking a ShopProduct to an AssortimentID by Guid, with ID, Aangepast and a nullable
 * Verwijderd timestamp.
 */
namespace DORNEFEN.Entities;

public class ShopProductAssortiment
{
    public System.Guid ID { get; set; } = System.Guid.NewGuid();
    public System.Guid ShopProductID { get; set; }
    public System.Guid AssortimentID { get; set; }
    public System.DateTime Aangepast { get; set; } = System.DateTime.Now;
    public System.DateTime? Verwijderd { get; set; }
}
