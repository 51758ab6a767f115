namespace DORNEFEN.Entities;

/// <summary>
/// Record keyed by TerminalID and DBTable; LastSyncDate defaults to the local time at construction.
/// </summary>
public class SyncLog
{
    public Guid TerminalID { get; set; }

    public string? DBTable { get; set; } = null;
    public DateTime LastSyncDate { get; set; } = DateTime.Now;
}
