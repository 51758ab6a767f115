namespace DORNEFEN.Entities;

/// <summary>
/// Date window for a ShopSpecial, bounded by DatumVan and DatumTm, with a VoorAlleJaren flag set
/// per row.
/// </summary>
public class ShopSpecialBeschikbaarheid
{
    public Guid ShopSpecialID { get; set; }
    public DateTime DatumVan { get; set; }
    public DateTime DatumTm { get; set; }
    public bool VoorAlleJaren { get; set; }

    public Guid ID { get; set; } = Guid.NewGuid();
    public DateTime Aangepast { get; set; } = DateTime.Now;
}
