/*
 * Entry linking a Gebruikersnaam to a Naam and Email, all three non-nullable strings that start
 * null.
 */
namespace DORNEFEN.Entities;

public class GebruikersAdresboek
{
    public string Gebruikersnaam { get; set; } = null!;

    public string Naam { get; set; } = null!;

    public string Email { get; set; } = null!;
}
