/*
 * Data record pairing a ShopGroepID with a RelatieID, stamped with a fresh ID and the local
 * construction time.
 */
namespace DORNEFEN.Entities;

public class ShopGroepKlantGeenPrint
{
    public System.Guid ID { get; set; } = System.Guid.NewGuid();
    public System.Guid ShopGroepID { get; set; }
    public System.Guid RelatieID { get; set; }
    public System.DateTime Aangepast { get; set; } = System.DateTime.Now;
}
