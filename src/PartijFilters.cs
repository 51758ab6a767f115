/*
 * Stores one named filter as a Filtercode, an Omschrijving and a raw byte array whose content this
 * class does not interpret. All three start null.
 */
namespace DORNEFEN.Entities;

public class PartijFilters
{
    public Guid ID { get; set; } = Guid.NewGuid();                         // ID
    public string? Filtercode { get; set; } = null;                        // Filtercode
    public string? Omschrijving { get; set; } = null;                      // Omschrijving
    public byte[]? Filter { get; set; }                                    // Filter
    public DateTime Aangepast { get; set; } = DateTime.Now;                // Aangepast
}
