/*
 * Data record linking a RelatieID to a ShopGroepID with one optional OpslagWebEtiketPrijs string;
 * ID and Aangepast fill themselves at construction.
 */
namespace DORNEFEN.Entities;

public class ShopEtiketPrijsFormules
{
    public System.Guid ID { get; set; } = System.Guid.NewGuid();
    public System.Guid RelatieID { get; set; }
    public System.Guid ShopGroepID { get; set; }
    public string? OpslagWebEtiketPrijs { get; set; } = null;
    public System.DateTime Aangepast { get; set; } = System.DateTime.Now;
}
