namespace DORNEFEN.Entities;

/// <summary>
/// Row record for a ShopTegelGroep whose Volgorde starts at 1 and whose Hoogte starts at 200.
/// </summary>
public class ShopTegelGroepRij
{
    public Guid ShopTegelGroepID { get; set; }

    public Guid ID { get; set; } = Guid.NewGuid();
    public int Volgorde { get; set; } = 1;
    public int Hoogte { get; set; } = 200;
    public DateTime Aangepast { get; set; } = DateTime.Now;
}
