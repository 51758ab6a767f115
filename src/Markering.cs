/*
 * Holds one marking record with a Code, an Omschrijving for each suffix from NL through NO, and
 * shop settings. ShopFilter and ShopTekst default to true, while ShopIcoon and ShopStyleID start
 * null.
 */
namespace DORNEFEN.Entities;

public class Markering
{
    public Guid ID { get; set; } = Guid.NewGuid();                           // ID
    public string? Code { get; set; } = null!;                               // Code
    /// <summary>
    /// Only OmschrijvingNL carries the null! initializer, yet it and the other nine variants all
    /// start null in a new instance.
    /// </summary>
    public string? OmschrijvingNL { get; set; } = null!;                     // OmschrijvingNL
    public string? OmschrijvingDE { get; set; }                              // OmschrijvingDE
    public string? OmschrijvingEN { get; set; }                              // OmschrijvingEN
    public string? OmschrijvingFR { get; set; }                              // OmschrijvingFR
    public string? OmschrijvingES { get; set; }                              // OmschrijvingES
    public string? OmschrijvingPT { get; set; }                              // OmschrijvingPT
    public string? OmschrijvingRU { get; set; }                              // OmschrijvingRU
    public string? OmschrijvingRO { get; set; }                              // OmschrijvingRO
    public string? OmschrijvingSE { get; set; }                              // OmschrijvingSE
    public string? OmschrijvingNO { get; set; }                              // OmschrijvingNO
    /// <summary>
    /// Both shop booleans start true, so a freshly constructed marking has them switched on until a
    /// caller clears them.
    /// </summary>
    public bool ShopFilter { get; set; } = true;                             // ShopFilter
    public bool ShopTekst { get; set; } = true;                              // ShopTekst
    public string? ShopIcoon { get; set; }                                   // ShopIcoon
    public string? ShopStyleID { get; set; }                                 // ShopStyleID
    /// <summary>
    /// Stamped with local clock time when the object is created.
    /// </summary>
    public DateTime Aangepast { get; set; } = DateTime.Now;                  // Aangepast
}
