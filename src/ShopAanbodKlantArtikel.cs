/*
 * Plain data record holding a fresh Guid ID, three Guid links, an Aangepast stamp taken from local
 * time at construction, a nullable Verwijderd timestamp and a Verwijderen flag.
 */
namespace DORNEFEN.Entities;

public class ShopAanbodKlantArtikel
{
    public System.Guid ID { get; set; } = System.Guid.NewGuid();
    public System.Guid ShopAanbodID { get; set; }
    public System.Guid RelatieID { get; set; }
    public System.Guid ArtikelID { get; set; }
    public System.DateTime Aangepast { get; set; } = System.DateTime.Now;
    public System.DateTime? Verwijderd { get; set; }
    public bool Verwijderen { get; set; }
}
