/*
 * Per-line counterpart, keyed by DocumentRegelID, with two weights held as strings.
 */
namespace DORNEFEN.Entities.Views;

public class vwOrderRegelPlasticGewicht
{
    public System.Guid DocumentRegelID { get; set; }

    public string GewichtBinnen { get; set; }

    public string GewichtBuiten { get; set; }
}
