namespace DORNEFEN.Entities;

/// <summary>
/// Step record within a SyncSessie for a TerminalID. DatumStart is stamped at construction,
/// DatumEind stays null until set, and Fout holds an optional error.
/// </summary>
public class SyncMelding
{
    public Guid TerminalID { get; set; }
    public Guid SessieID { get; set; }
    public DateTime? DatumEind { get; set; }
    public string? Fout { get; set; }

    public Guid ID { get; set; } = Guid.NewGuid();
    public DateTime DatumStart { get; set; } = DateTime.Now;
    public string? Stap { get; set; } = null;
    public string? Status { get; set; } = null;
}
