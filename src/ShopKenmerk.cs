/*
 * Data record for a KenmerkCode with descriptions in nine language columns; every string starts as
 * null despite its non-nullable type.
 */
namespace DORNEFEN.Entities;

public class ShopKenmerk
{
    public System.Guid ID { get; set; } = System.Guid.NewGuid();
    public string KenmerkCode { get; set; } = null;
    public string OmschrijvingNL { get; set; } = null;
    public string OmschrijvingDE { get; set; } = null;
    public string OmschrijvingEN { get; set; } = null;
    public string OmschrijvingFR { get; set; } = null;
    public System.DateTime Aangepast { get; set; } = System.DateTime.Now;
    /// <summary>
    /// Unlike ShopGroep and ShopProduct there is no OmschrijvingRU column here, so code mapping
    /// language columns must allow for a missing RU text.
    /// </summary>
    public string OmschrijvingES { get; set; } = null;
    public string OmschrijvingPT { get; set; } = null;
    public string OmschrijvingRO { get; set; } = null;
    public string OmschrijvingNO { get; set; } = null;
    public string OmschrijvingSE { get; set; } = null;
}
