namespace DORNEFEN.Entities;

/// <summary>
/// Record of one sync conflict for a TerminalID. It pairs a PCID with an HTID, holds old, new and
/// renamed codes for a Tabel, and tracks a merge flag plus separate processed flags for each side.
/// </summary>
public class SyncConflict
{
    public Guid TerminalID { get; set; }
    public Guid PCID { get; set; }
    public Guid HTID { get; set; }
    public bool Samenvoegen { get; set; }
    /// <summary>
    /// VerwerktPC and VerwerktHT are separate, so each side marks its own handling independently.
    /// </summary>
    public bool VerwerktPC { get; set; }
    public bool VerwerktHT { get; set; }

    public string? Tabel { get; set; } = null;
    public string? CodeOud { get; set; } = null;
    public string? CodeNieuw { get; set; } = null;
    public string? CodeHernoemt { get; set; } = null;
    public DateTime Aangepast { get; set; } = DateTime.Now;

    public Guid ID { get; set; } = Guid.NewGuid();
}
