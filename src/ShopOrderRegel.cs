/*
 * Data record for one order line linked by ShopOrderID to a header, holding product, packaging,
 * grower and fust references, quantities and prices, label fields, FloridayStatus and related
 * fields, and stored amounts. Like ShopOrder it derives nothing, so BedragTotaal and its parts
 * stay as written.
 */
namespace DORNEFEN.Entities;

public class ShopOrderRegel
{
    public System.Guid ID { get; set; } = System.Guid.NewGuid();
    public System.DateTime Aangepast { get; set; } = System.DateTime.Now;
    public System.Guid ShopOrderID { get; set; }
    public string Type { get; set; } = "A";
    public System.Guid ShopProductID { get; set; }
    public System.Guid ShopProductVerpakkingID { get; set; }
    public System.Guid? ShopKwekerID { get; set; }
    public string Omschrijving { get; set; }
    public System.Guid? FustID { get; set; }
    /// <summary>
    /// Aantal and Inhoud both start at one rather than zero.
    /// </summary>
    public decimal Aantal { get; set; } = decimal.One;
    public decimal Inhoud { get; set; } = decimal.One;
    public decimal Prijs { get; set; }
    public decimal NettoPrijs { get; set; }
    public decimal BedragEx { get; set; }
    public decimal BedragBTW { get; set; }
    public decimal BedragCommissie { get; set; }
    public decimal BedragTotaal { get; set; }
    public string? Opmerking { get; set; }
    /// <summary>
    /// Starts at 1 on every new line; nothing here hands out distinct numbers across the lines of
    /// one order.
    /// </summary>
    public int RegelNr { get; set; } = 1;
    public string? Barcode { get; set; }
    public System.Guid? ShopMarktplaatsID { get; set; }
    public bool Verwerkt { get; set; }
    /// <summary>
    /// Prijs1 to Prijs3 are nullable, unlike VerkoopPrijs1 to VerkoopPrijs3 on
    /// ShopProductVerpakking, so an unset value here stays null.
    /// </summary>
    public decimal? Prijs1 { get; set; }
    public decimal? Prijs2 { get; set; }
    public decimal? Prijs3 { get; set; }
    public bool PrintEtiket { get; set; }
    public System.DateTime? VertrekDatum { get; set; }
    public string? FustCode { get; set; }
    public decimal Commissie { get; set; }
    public decimal BTWPercentage { get; set; }
    /// <summary>
    /// Starts at -1 rather than an int's usual zero.
    /// </summary>
    public int OREtiket { get; set; } = -1;
    public System.Guid? MasterOrderRegelID { get; set; }
    public string? FloridayStatus { get; set; }
    public System.Guid? SalesOrderId { get; set; }
    public string? Referentie { get; set; }
    public System.DateTime? FloridayLevermoment { get; set; }
    public System.DateTime? UitersteBesteltijd { get; set; }
    public string? ExterneReferentie { get; set; }
    public string? VmpReferentie { get; set; }
    public System.Guid? ArtikelcodeFustenID { get; set; }
    public System.Guid? ArtikelID { get; set; }
    public string ProductCode { get; set; }
    public string? Kweker { get; set; }
    public string? Belading { get; set; }
    /// <summary>
    /// Typed int? here while ShopProductVerpakking.VerpakkingsType is a string, so copying between
    /// them needs a conversion.
    /// </summary>
    public int? VerpakkingsType { get; set; }
    public System.Guid? ShopAanbodID { get; set; }
    public System.Guid? ShopAanbodGroepID { get; set; }
    public bool VmpAfrondenCompleet { get; set; }
}
