/*
 * Same shape as ShopProductVerpakkingVerberg: a ShopRelatieGroepID, a LeverancierID and an
 * optional VerpakkingsType, with a fresh ID and Aangepast.
 */
namespace DORNEFEN.Entities;

public class ShopProductVerpakkingZichtbaar
{
    public Guid ShopRelatieGroepID { get; set; }
    public Guid LeverancierID { get; set; }

    public Guid ID { get; set; } = Guid.NewGuid();
    public string? VerpakkingsType { get; set; } = null;
    public DateTime Aangepast { get; set; } = DateTime.Now;
}
