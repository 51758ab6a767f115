namespace DORNEFEN.Entities;

/// <summary>
/// Record holding a formula string with its own code and description, scoped to one SubShopID.
/// </summary>
public class SubShopPrijsFormule
{
    public Guid SubShopID { get; set; }

    public Guid ID { get; set; } = Guid.NewGuid();
    public string? FormuleCode { get; set; } = null;
    public string? Omschrijving { get; set; } = null;
    public string? Formule { get; set; } = null;
    public DateTime Aangepast { get; set; } = DateTime.Now;
}
