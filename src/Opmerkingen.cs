/*
 * Holds one Opmerking text with a decimal AantalGebruikt that starts at 1.0. ID is Guid.Empty
 * until set.
 */
namespace DORNEFEN.Entities;

public class Opmerkingen
{
    public Guid ID { get; set; }                                // ID
    public string Opmerking { get; set; } = null!;              // Opmerking
    public decimal AantalGebruikt { get; set; } = 1.0M;         // AantalGebruikt
}
