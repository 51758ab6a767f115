/*
 * Holds one mail template record: a required type GUID and code, optional texts such as Onderwerp
 * and Handtekening in two forms, display flags, and optional links to a PDF background and an
 * extra attachment. ID and Aangepast are filled in when the object is created.
 */
namespace DORNEFEN.Entities;

public class MailSjabloon
{
    /// <summary>
    /// Each new instance gets its own random GUID, and assigning ID afterwards replaces it.
    /// </summary>
    public Guid ID { get; set; } = Guid.NewGuid();                   // ID
    public Guid MailSjabloonTypeID { get; set; }                     // MailSjabloonTypeID

    /// <summary>
    /// Declared non-nullable but initialised with null!, so a new instance holds null here until a
    /// caller assigns a code.
    /// </summary>
    public string MailSjabloonCode { get; set; } = null!;            // MailSjabloonCode
    /// <summary>
    /// On a nullable string the null! initializer leaves the value null, and the ! only silences
    /// the compiler's nullability check.
    /// </summary>
    public string? Taalcode { get; set; } = null!;                   // Taalcode
    public string? Omschrijving { get; set; } = null!;               // Omschrijving

    public string? Onderwerp { get; set; } = null!;                  // Onderwerp
    public string? Handtekening { get; set; } = null!;               // Handtekening

    public string? HandtekeningPlainText { get; set; } = null!;      // HandtekeningPlainText

    public bool Standaard { get; set; }                              // Standaard
    public bool ToonNummer { get; set; }                             // ToonNummer

    public Guid? PdfBestandenId { get; set; }                        // PdfBestandenID
    public bool PdfAchtergrond { get; set; }                         // PdfAchtergrond

    public Guid? ExtraBijlagePdfBestandenId { get; set; }            // ExtraBijlagePdfBestandenID
    public string? ExtraBijlageNaam { get; set; }                    // ExtraBijlageNaam

    /// <summary>
    /// DateTime.Now gives local time, not UTC, and it is read once per construction.
    /// </summary>
    public DateTime Aangepast { get; set; } = DateTime.Now;          // Aangepast
}
