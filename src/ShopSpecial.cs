/*
 * Definition record for a ShopSpecial: code, per-language descriptions, ordering, limits, an
 * optional FormuleID and display and discount flags. New instances start active, with Type "P" and
 * Sortering "A".
 */
namespace DORNEFEN.Entities;

public class ShopSpecial
{
    /// <summary>
    /// Each language has its own nullable description property, so supporting another language
    /// means adding another property.
    /// </summary>
    public string? OmschrijvingDE { get; set; }
    public string? OmschrijvingEN { get; set; }
    public string? OmschrijvingFR { get; set; }
    public int Volgorde { get; set; }
    public int MaxAantal { get; set; }
    public int DagenHistorie { get; set; }
    public bool Knop { get; set; }
    public bool AangepasteLayout { get; set; }
    /// <summary>
    /// FormuleID is nullable, so a special may have no formula attached.
    /// </summary>
    public Guid? FormuleID { get; set; }
    public bool Korting { get; set; }
    public string? OmschrijvingES { get; set; }
    public string? OmschrijvingPT { get; set; }
    public string? OmschrijvingRU { get; set; }
    public string? OmschrijvingRO { get; set; }
    public string? OmschrijvingSE { get; set; }
    public string? OmschrijvingNO { get; set; }
    public bool KlantSpecifiek { get; set; }

    public Guid ID { get; set; } = Guid.NewGuid();
    public string? SpecialCode { get; set; } = null;
    public string? OmschrijvingNL { get; set; } = null;
    /// <summary>
    /// Type and Sortering get defaults but stay nullable, so readers must still handle null.
    /// </summary>
    public string? Type { get; set; } = "P";
    public bool Actief { get; set; } = true;
    public DateTime Aangepast { get; set; } = DateTime.Now;
    public string? Sortering { get; set; } = "A";
}
