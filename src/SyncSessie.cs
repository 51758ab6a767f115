namespace DORNEFEN.Entities;

/// <summary>
/// Session record for a TerminalID whose DatumStart is set at construction and whose DatumEind
/// stays null until assigned.
/// </summary>
public class SyncSessie
{
    public Guid TerminalID { get; set; }
    public DateTime? DatumEind { get; set; }

    public Guid ID { get; set; } = Guid.NewGuid();
    public DateTime DatumStart { get; set; } = DateTime.Now;
}
