namespace DORNEFEN.Entities;

/// <summary>
/// Link record tying a RelatieID to a ShopSpecialID, with a nullable Verwijderd date per link.
/// </summary>
public class ShopSpecialKlant
{
    public Guid ShopSpecialID { get; set; }
    public Guid RelatieID { get; set; }
    public DateTime? Verwijderd { get; set; }

    public Guid ID { get; set; } = Guid.NewGuid();
    public DateTime Aangepast { get; set; } = DateTime.Now;
}
