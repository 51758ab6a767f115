/*
 * Data record pairing an ArtikelcodeFustenID with a RelatieID, with a fresh ID, the local
 * construction time and a nullable Verwijderd timestamp.
 */
namespace DORNEFEN.Entities;

public class ShopProductVerpakkingKlant
{
    public System.Guid ID { get; set; } = System.Guid.NewGuid();
    public System.Guid ArtikelcodeFustenID { get; set; }
    public System.Guid RelatieID { get; set; }
    public System.DateTime Aangepast { get; set; } = System.DateTime.Now;
    public System.DateTime? Verwijderd { get; set; }
}
