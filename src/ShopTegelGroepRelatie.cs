namespace DORNEFEN.Entities;

/// <summary>
/// Link record tying a RelatieID to a ShopTegelGroepID, with its own ID and stamp.
/// </summary>
public class ShopTegelGroepRelatie
{
    public Guid ShopTegelGroepID { get; set; }
    public Guid RelatieID { get; set; }

    public Guid ID { get; set; } = Guid.NewGuid();
    public DateTime Aangepast { get; set; } = DateTime.Now;
}
