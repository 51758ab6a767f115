/*
 * Data record tying a ShopKlant to a ShopProduct with its own ProductCode, descriptions, price,
 * barcode and currency, plus three flags.
 */
namespace DORNEFEN.Entities;

public class ShopKlantProduct
{
    public System.Guid ID { get; set; } = System.Guid.NewGuid();
    public System.Guid ShopKlantID { get; set; }
    public string ProductCode { get; set; } = null;
    public System.DateTime Aangepast { get; set; } = System.DateTime.Now;
    public System.Guid ShopProductID { get; set; }
    public string? Omschrijving { get; set; }
    public string? OmschrijvingLang { get; set; }
    /// <summary>
    /// Nullable, so an unset price stays distinguishable from a price of zero.
    /// </summary>
    public decimal? Prijs { get; set; }
    public string? Barcode { get; set; }
    public string? Valutacode { get; set; }
    public bool Gewijzigd { get; set; }
    public bool PrintEtiket { get; set; }
    public bool GeenPrint { get; set; }
}
