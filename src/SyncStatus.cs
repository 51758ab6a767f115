namespace DORNEFEN.Entities;

/// <summary>
/// Record holding the current Stap and Status strings for a TerminalID; it has no ID property.
/// </summary>
public class SyncStatus
{
    public Guid TerminalID { get; set; }

    public string? Stap { get; set; } = null;
    public string? Status { get; set; } = null;
}
