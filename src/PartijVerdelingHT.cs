/*
 * Holds one PartijVerdelingHT line. It has the same PartijID, Regel, count, Fustcode and
 * three-price fields as PartijVerdeling, plus an Artikelcode, an Omschrijving, a PartijOrderID and
 * an optional KPAID.
 */
namespace DORNEFEN.Entities;

public class PartijVerdelingHT
{
    /// <summary>
    /// ID has no initializer, so it is Guid.Empty until assigned, whereas Aangepast defaults to
    /// DateTime.Now.
    /// </summary>
    public Guid ID { get; set; }                       // ID
    public Guid PartijID { get; set; }                 // PartijID
    public short Regel { get; set; }                   // Regel
    public Guid? RefID { get; set; }                   // RefID
    public byte? Type { get; set; }                    // Type
    public int? AantalFust { get; set; }               // AantalFustAfgeboektSub
    public int? Inhoud { get; set; }                   // InhoudAfgeboekt
    public string? Fustcode { get; set; }              // Fustcode
    public decimal? Prijs1 { get; set; }               // Prijs1
    public decimal? Prijs2 { get; set; }               // Prijs2
    public decimal? Prijs3 { get; set; }               // Prijs3
    public string? Artikelcode { get; set; } = null!;  // Artikelcode
    public string? Omschrijving { get; set; } = null!; // Omschrijving
    /// <summary>
    /// Verwerkt is a nullable bool here, so it has three states: null, false and true.
    /// </summary>
    public bool? Verwerkt { get; set; }                // Verwerkt
    public Guid PartijOrderID { get; set; }            // PartijOrderID
    public Guid? KPAID { get; set; }                   // KPAID
    public DateTime Aangepast { get; set; } = DateTime.Now;
}
