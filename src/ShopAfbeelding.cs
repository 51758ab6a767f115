/*
 * Data record tied to a ShopProduct by Guid, with a sort position in Volgorde and a nullable Naam
 * that stays null until set.
 */
namespace DORNEFEN.Entities;

public class ShopAfbeelding
{
    public System.Guid ID { get; set; } = System.Guid.NewGuid();
    public System.Guid ShopProductID { get; set; }
    public string? Naam { get; set; } = null;
    public System.DateTime Aangepast { get; set; } = System.DateTime.Now;
    public int Volgorde { get; set; }
    public System.DateTime? Verwijderd { get; set; }
    public System.Guid AfbeeldingID { get; set; }
}
