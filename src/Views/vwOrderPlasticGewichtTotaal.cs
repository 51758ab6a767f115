/*
 * Decimal form of vwOrderPlasticGewicht's four values, keyed by DocumentID; unset values read
 * zero.
 */
namespace DORNEFEN.Entities.Views;

public class vwOrderPlasticGewichtTotaal
{
    public System.Guid DocumentID { get; set; }

    public decimal StelenBinnen { get; set; }

    public decimal GewichtBinnen { get; set; }

    public decimal StelenBuiten { get; set; }

    public decimal GewichtBuiten { get; set; }
}
