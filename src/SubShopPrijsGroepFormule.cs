namespace DORNEFEN.Entities;

/// <summary>
/// Four-way link record joining a SubShopID, PrijsGroepID, ShopGroepID and FormuleID, none of them
/// nullable.
/// </summary>
public class SubShopPrijsGroepFormule
{
    public Guid SubShopID { get; set; }
    public Guid PrijsGroepID { get; set; }
    public Guid ShopGroepID { get; set; }
    public Guid FormuleID { get; set; }

    public Guid ID { get; set; } = Guid.NewGuid();
    public DateTime Aangepast { get; set; } = DateTime.Now;
}
