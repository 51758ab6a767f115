namespace DORNEFEN.Entities;

/// <summary>
/// Link record marking a DocumentID for a TerminalID, with its own ID.
/// </summary>
public class SyncDocumenten
{
    public Guid TerminalID { get; set; }
    public Guid DocumentID { get; set; }

    public Guid ID { get; set; } = Guid.NewGuid();
}
