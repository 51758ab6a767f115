/*
 * Data record whose links are all optional: every Guid reference is nullable, as are SupplyItemID,
 * VerdeelRegel and Verwijderd, so any combination may be absent.
 */
namespace DORNEFEN.Entities;

public class ShopProductVmp
{
    public Guid? ShopProductID { get; set; }
    public Guid? ShopAanbodID { get; set; }
    public Guid? ArtikelID { get; set; }
    public string? SupplyItemID { get; set; } = null;
    public Guid? KPAID { get; set; }
    public Guid? PartijID { get; set; }
    public short? VerdeelRegel { get; set; }
    public DateTime? Verwijderd { get; set; }

    public Guid ID { get; set; } = Guid.NewGuid();
    public DateTime Aangepast { get; set; } = DateTime.Now;
}
