/*
 * Holds one PartijVerdeling line, keyed by PartijID and a short Regel. It has an optional RefID
 * and Type, nullable AantalFust and Inhoud counts, a Fustcode, three nullable prices, two
 * ConsumentenPrijs values, a Koers, a Verwerkt flag and an optional Printdatum.
 */
namespace DORNEFEN.Entities;

public class PartijVerdeling
{
    public Guid ID { get; set; } = Guid.NewGuid();                     // ID
    public Guid PartijID { get; set; }                                 // PartijID
    /// <summary>
    /// Regel is a short, so it holds values from -32768 to 32767.
    /// </summary>
    public short Regel { get; set; }                                   // Regel
    public Guid? RefID { get; set; }                                   // RefID
    /// <summary>
    /// Type is a nullable byte, limited to 0 through 255 when set.
    /// </summary>
    public byte? Type { get; set; }                                    // Type
    public int? AantalFust { get; set; }                               // AantalFustAfgeboektSub
    public int? Inhoud { get; set; }                                   // InhoudAfgeboekt
    public string? Fustcode { get; set; }                              // Fustcode
    /// <summary>
    /// Prijs1 to Prijs3 are nullable, which keeps an unset price apart from 0. ConsumentenPrijs and
    /// ConsumentenPrijsPV start at 0.
    /// </summary>
    public decimal? Prijs1 { get; set; }                               // Prijs1
    public decimal? Prijs2 { get; set; }                               // Prijs2
    public decimal? Prijs3 { get; set; }                               // Prijs3
    public bool Verwerkt { get; set; }                                 // Verwerkt
    public DateTime? Printdatum { get; set; }                          // Printdatum
    public decimal ConsumentenPrijs { get; set; }                      // ConsumentenPrijs
    public decimal ConsumentenPrijsPV { get; set; }                    // ConsumentenPrijsPV
    public int? Bos { get; set; }                                      // Bos
    public string? Opmerking { get; set; }                             // Opmerking
    public string? PartijVerdelingNummer { get; set; }                 // PartijVerdelingNummer
    /// <summary>
    /// Koers starts at 1, not at the decimal default of 0.
    /// </summary>
    public decimal Koers { get; set; } = 1M;                           // Koers
    public DateTime Aangepast { get; set; } = DateTime.Now;            // Aangepast
}
