/*
 * Data record pairing a ShopRelatieGroepID with a LeverancierID and an optional VerpakkingsType,
 * stamped with a fresh ID and local time.
 */
namespace DORNEFEN.Entities;

public class ShopProductVerpakkingVerberg
{
    public Guid ShopRelatieGroepID { get; set; }
    public Guid LeverancierID { get; set; }

    public Guid ID { get; set; } = Guid.NewGuid();
    public string? VerpakkingsType { get; set; } = null;
    public DateTime Aangepast { get; set; } = DateTime.Now;
}
