namespace DORNEFEN.Entities;

/// <summary>
/// Record for a SubShop linked to a RelatieID and ContactpersoonID, with code, description, domain,
/// a ConsumentenPrijs flag and an Actief flag that starts true.
/// </summary>
public class SubShop
{
    public Guid RelatieID { get; set; }
    public Guid ContactpersoonID { get; set; }
    public bool ConsumentenPrijs { get; set; }

    public Guid ID { get; set; } = Guid.NewGuid();
    public string? ShopCode { get; set; } = null;
    public string? Omschrijving { get; set; } = null;
    public string? Domein { get; set; } = null;
    public bool Actief { get; set; } = true;
    public DateTime Aangepast { get; set; } = DateTime.Now;
}
