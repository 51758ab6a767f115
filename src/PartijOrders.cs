/*
 * Holds one PartijOrders header with a RelatieID, TerminalID, Verkoper and optional DocumentID.
 * Status starts as "B", and Verkoper is non-nullable but null until set.
 */
namespace DORNEFEN.Entities;

public class PartijOrders
{
    public Guid ID { get; set; } = Guid.NewGuid();                 // ID
    public string? Status { get; set; } = "B";                     // Status
    public Guid RelatieID { get; set; }                            // RelatieID
    public Guid TerminalID { get; set; }                           // TerminalID
    public string Verkoper { get; set; } = null!;                  // Verkoper
    public Guid? DocumentID { get; set; }                          // DocumentID
    public DateTime Aangepast { get; set; } = DateTime.Now;        // Aangepast
}
