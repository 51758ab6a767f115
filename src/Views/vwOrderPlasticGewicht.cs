/*
 * Four per-document plastic values held as strings; vwOrderPlasticGewichtTotaal repeats these
 * names as decimals.
 */
namespace DORNEFEN.Entities.Views;

public class vwOrderPlasticGewicht
{
    public System.Guid DocumentID { get; set; }

    public string StelenBinnen { get; set; }

    public string GewichtBinnen { get; set; }

    public string StelenBuiten { get; set; }

    public string GewichtBuiten { get; set; }
}
