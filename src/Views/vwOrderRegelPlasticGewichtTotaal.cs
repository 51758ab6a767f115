/*
 * Decimal form of the per-line weights, keyed by DocumentRegelID; unset values read zero.
 */
namespace DORNEFEN.Entities.Views;

public class vwOrderRegelPlasticGewichtTotaal
{
    public System.Guid DocumentRegelID { get; set; }

    public decimal GewichtBinnen { get; set; }

    public decimal GewichtBuiten { get; set; }
}
