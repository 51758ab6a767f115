/*
 * Data record for a group with a GroepCode, ten language description columns, an optional
 * ParentID, sort and visibility settings and two integer counters.
 */
namespace DORNEFEN.Entities;

public class ShopGroep
{
    public System.Guid ID { get; set; } = System.Guid.NewGuid();
    public string GroepCode { get; set; } = null;
    public string OmschrijvingNL { get; set; } = null;
    public string? OmschrijvingDE { get; set; }
    public string? OmschrijvingEN { get; set; }
    public string? OmschrijvingFR { get; set; }
    public System.DateTime Aangepast { get; set; } = System.DateTime.Now;
    public string? Extra { get; set; }
    public System.Guid? ParentID { get; set; }
    public string? SorteerCode { get; set; }
    /// <summary>
    /// OmschrijvingES, PT, RU, RO, SE and NO are non-nullable but have no initializer, so like
    /// GroepCode and OmschrijvingNL they start as null.
    /// </summary>
    public string OmschrijvingES { get; set; }
    public string OmschrijvingPT { get; set; }
    public string OmschrijvingRU { get; set; }
    public string OmschrijvingRO { get; set; }
    public bool Verberg { get; set; }
    public string OmschrijvingSE { get; set; }
    public string OmschrijvingNO { get; set; }
    public int PromoAantal { get; set; }
    public int OuderdomDagen { get; set; }
}
