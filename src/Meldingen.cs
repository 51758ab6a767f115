/*
 * Holds one Meldingen record for an optional Gebruiker GUID. It has a nullable integer
 * MeldingType, Titel and Melding text, a Datum stamped with local time on construction, and a
 * Gelezen flag that starts false.
 */
namespace DORNEFEN.Entities;

public class Meldingen
{
    public Guid ID { get; set; } = Guid.NewGuid();                    // ID
    public Guid? Gebruiker { get; set; }                              // Gebruiker
    public int? MeldingType { get; set; }                             // MeldingType
    public string? Titel { get; set; }                                // Titel
    public string? Melding { get; set; }                              // Melding
    public DateTime Datum { get; set; } = DateTime.Now;               // Datum
    public bool Gelezen { get; set; }                                 // Gelezen
}
