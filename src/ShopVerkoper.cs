namespace DORNEFEN.Entities;

/// <summary>
/// Record for a ShopVerkoper holding a name, phone number and email, all nullable strings.
/// </summary>
public class ShopVerkoper
{
    public string? Telnr { get; set; }
    public string? Email { get; set; }

    public Guid ID { get; set; } = Guid.NewGuid();
    public string? Naam { get; set; } = null;
    public DateTime Aangepast { get; set; } = DateTime.Now;
}
