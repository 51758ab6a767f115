/*
 * Link record tying one RelatieID to one ShopRelatieGroepID, with its own ID and Aangepast stamp.
 */
namespace DORNEFEN.Entities;

public class ShopRelatieGroepRelatie
{
    public Guid ShopRelatieGroepID { get; set; }
    public Guid RelatieID { get; set; }

    public Guid ID { get; set; } = Guid.NewGuid();
    public DateTime Aangepast { get; set; } = DateTime.Now;
}
