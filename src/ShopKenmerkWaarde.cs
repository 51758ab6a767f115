/*
 * Data record for one WaardeCode under a ShopKenmerk, with the same nine language columns as
 * ShopKenmerk plus a SorteerWaarde string.
 */
namespace DORNEFEN.Entities;

public class ShopKenmerkWaarde
{
    public System.Guid ID { get; set; } = System.Guid.NewGuid();
    /// <summary>
    /// ShopKenmerkID and KenmerkCode repeat data from the ShopKenmerk navigation property; nothing
    /// in the class keeps the three in step when one of them changes.
    /// </summary>
    public System.Guid ShopKenmerkID { get; set; }
    public string KenmerkCode { get; set; } = null;
    public string WaardeCode { get; set; } = null;
    public string OmschrijvingNL { get; set; } = null;
    public string OmschrijvingDE { get; set; } = null;
    public string OmschrijvingEN { get; set; } = null;
    public string OmschrijvingFR { get; set; } = null;
    public System.DateTime Aangepast { get; set; } = System.DateTime.Now;
    public string SorteerWaarde { get; set; }
    public string OmschrijvingES { get; set; } = null;
    public string OmschrijvingPT { get; set; } = null;
    public string OmschrijvingRO { get; set; } = null;
    public string OmschrijvingNO { get; set; } = null;
    public string OmschrijvingSE { get; set; } = null;
    public ShopKenmerk ShopKenmerk { get; set; }
}
