/*
 * Holds one Medewerker record: a Code, name fields, optional phone and mail fields, required
 * address fields, a DatumInDienst, a RechtenNiveau integer, and optional links to a GebruikerID
 * and a LeidingMedewerkerID. None of its properties has a generated default.
 */
namespace DORNEFEN.Entities;

public class Medewerker
{
    /// <summary>
    /// ID has no initializer, so it is Guid.Empty until the caller assigns one.
    /// </summary>
    public Guid ID { get; set; }                                      // ID

    public Guid? GebruikerID { get; set; }                            // GebruikerID
    public Guid? LeidingMedewerkerID { get; set; }                    // LeidingMedewerkerID

    /// <summary>
    /// Code, Voorletters, Voornaam and Achternaam are non-nullable but initialised with null!, so
    /// they hold null on a new instance until assigned. TussenVoegsel is the only optional name
    /// field.
    /// </summary>
    public string Code { get; set; } = null!;                         // Code
    public string Voorletters { get; set; } = null!;                  // Voorletters
    public string Voornaam { get; set; } = null!;                     // Voornaam
    public string? TussenVoegsel { get; set; }                        // TussenVoegsel
    public string Achternaam { get; set; } = null!;                   // Achternaam

    public string? TelMobiel1 { get; set; }                           // TelMobiel1
    public string? TelMobiel2 { get; set; }                           // TelMobiel2
    public string? TelThuis { get; set; }                             // TelThuis
    public string? TelNood1 { get; set; }                             // TelNood1
    public string? TelNood2 { get; set; }                             // TelNood2
    public string? MailAdres { get; set; }                            // MailAdres

    /// <summary>
    /// Neither DatumInDienst nor Aangepast has an initializer, so both are DateTime.MinValue on a
    /// new instance.
    /// </summary>
    public DateTime DatumInDienst { get; set; }                       // DatumInDienst

    /// <summary>
    /// All five address strings are non-nullable with null! initializers, so none of them has a
    /// value until it is set.
    /// </summary>
    public string Postcode { get; set; } = null!;                     // Postcode
    public string Straat { get; set; } = null!;                       // Straat
    public string Huisnummer { get; set; } = null!;                   // Huisnummer
    public string Woonplaats { get; set; } = null!;                   // Woonplaats
    public string Landcode { get; set; } = null!;                     // Landcode

    /// <summary>
    /// A plain int that starts at 0.
    /// </summary>
    public int RechtenNiveau { get; set; }                            // RechtenNiveau

    public DateTime Aangepast { get; set; }                           // Aangepast
}
