/*
 * Ties one PartijID to one RelatieID under an ItemReference, with an optional DatumBestelVan and
 * DatumBestelTot pair. ItemReference is declared non-nullable but holds null until assigned.
 */
namespace DORNEFEN.Entities;

public class PartijQuotes
{
    public Guid ID { get; set; } = Guid.NewGuid();                  // ID
    public Guid PartijID { get; set; }                              // PartijID
    public Guid RelatieID { get; set; }                             // RelatieID
    public string ItemReference { get; set; } = null!;              // ItemReference
    public DateTime? DatumBestelVan { get; set; }                   // DatumBestelVan
    public DateTime? DatumBestelTot { get; set; }                   // DatumBestelTot
    public DateTime Aangepast { get; set; } = DateTime.Now;         // Aangepast
}
