/*
 * Records one Peppol status entry for a DocumentID. It holds an integer Status with its StatusOms
 * text, plus an optional Melding, Factuurnr and SbdIdentifier, a nullable PeppolID, and a
 * timestamp in local time set at construction.
 */
namespace DORNEFEN.Entities;

public class PeppolLog
{
    public Guid ID { get; set; } = Guid.NewGuid();             // ID
    public int? PeppolID { get; set; }                         // PeppolID
    public int Status { get; set; }                            // Status
    public Guid DocumentID { get; set; }                       // DocumentID
    public string? StatusOms { get; set; } = null!;            // StatusOms
    public string? Melding { get; set; }                       // Melding
    public string? Factuurnr { get; set; }                     // Factuurnr
    public DateTime Aangepast { get; set; } = DateTime.Now;    // Aangepast
    public string? SbdIdentifier { get; set; }                 // SbdIdentifier
}
