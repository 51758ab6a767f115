namespace DORNEFEN.Entities;

/// <summary>
/// Lookup record holding a VBNcode with descriptions in four languages, all nullable, plus a fresh
/// ID and local-time Aangepast stamp.
/// </summary>
public class ShopVBNCodes
{
    public Guid ID { get; set; } = Guid.NewGuid();
    public string? VBNcode { get; set; } = null;
    public string? OmschrijvingNL { get; set; } = null;
    public string? OmschrijvingDE { get; set; } = null;
    public string? OmschrijvingEN { get; set; } = null;
    public string? OmschrijvingFR { get; set; } = null;
    public DateTime Aangepast { get; set; } = DateTime.Now;
}
