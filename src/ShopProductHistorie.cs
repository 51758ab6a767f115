/*
 * Data record for one ShopProduct history entry: code, optional description, a one-character
 * Status defaulting to "N" and a Verwerkt flag starting false.
 */
namespace DORNEFEN.Entities;

public class ShopProductHistorie
{
    public System.Guid ID { get; set; } = System.Guid.NewGuid();
    public System.Guid ShopProductID { get; set; }
    public string ProductCode { get; set; } = null;
    public string? Omschrijving { get; set; } = null;
    public string Status { get; set; } = "N";
    public System.DateTime Aangepast { get; set; } = System.DateTime.Now;
    public bool Verwerkt { get; set; }
}
