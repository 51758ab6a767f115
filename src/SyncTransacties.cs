namespace DORNEFEN.Entities;

/// <summary>
/// Link record marking a TransactieID for a TerminalID, with its own ID.
/// </summary>
public class SyncTransacties
{
    public Guid TerminalID { get; set; }
    public Guid TransactieID { get; set; }

    public Guid ID { get; set; } = Guid.NewGuid();
}
