namespace DORNEFEN.Entities;

/// <summary>
/// Price group record scoped to one SubShopID, with a code, description and an optional FormuleID.
/// </summary>
public class SubShopPrijsGroep
{
    public Guid SubShopID { get; set; }
    public Guid? FormuleID { get; set; }

    public Guid ID { get; set; } = Guid.NewGuid();
    public string? GroepCode { get; set; } = null;
    public string? Omschrijving { get; set; } = null;
    public DateTime Aangepast { get; set; } = DateTime.Now;
}
