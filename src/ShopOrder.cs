/*
 * Data record for an order header: number, status, dates, customer and sub-shop links, currency
 * and rate, and stored amount totals with their flags. The class computes nothing, so BedragTotaal
 * and the other amounts hold whatever the caller writes.
 */
namespace DORNEFEN.Entities;

public class ShopOrder
{
    public System.Guid ID { get; set; } = System.Guid.NewGuid();
    public string OrderNr { get; set; } = null;
    /// <summary>
    /// OrderDatum and Aangepast each read DateTime.Now separately, so on one new order they can
    /// differ by a few ticks.
    /// </summary>
    public System.DateTime OrderDatum { get; set; } = System.DateTime.Now;
    public System.DateTime Aangepast { get; set; } = System.DateTime.Now;
    public string Status { get; set; } = "S";
    public System.DateTime? LeverDatum { get; set; }
    public System.Guid ShopKlantID { get; set; }
    public string? Valutacode { get; set; } = null;
    /// <summary>
    /// Koers starts at one, not zero.
    /// </summary>
    public decimal Koers { get; set; } = decimal.One;
    public decimal BedragEx { get; set; }
    public decimal BedragBTW { get; set; }
    public decimal BedragCommissie { get; set; }
    public decimal BedragTotaal { get; set; }
    public bool ToonCommissie { get; set; }
    public bool FiatGeslaagd { get; set; }
    public bool FiatMislukt { get; set; }
    public decimal BedragHeffingen { get; set; }
    public System.Guid? ShopAanbodID { get; set; }
    public bool LopendeOrder { get; set; }
    public bool Vmp { get; set; }
    public string? Referentie { get; set; }
    /// <summary>
    /// Starts true on every constructed order.
    /// </summary>
    public bool Nieuw { get; set; } = true;
    public System.DateTime? VertrekDatum { get; set; }
    public System.Guid? SessieID { get; set; }
    public System.Guid? VerzendMethodeID { get; set; }
    public string? ExterneReferentie { get; set; }
    public System.Guid SubShopID { get; set; }
    public string? Aanbod { get; set; }
    public string SubShopKlantCode { get; set; } = string.Empty;
    public decimal AantalKarrenTotaal { get; set; }
}
