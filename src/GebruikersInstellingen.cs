/*
 * Stores a Waarde per Gebruikersnaam and Instelling, and only Waarde may be null.
 */
namespace DORNEFEN.Entities;

public class GebruikersInstellingen
{
    public string Gebruikersnaam { get; set; } = null!;

    public string Instelling { get; set; } = null!;

    public string? Waarde { get; set; }
}
