namespace DORNEFEN.Entities;

/// <summary>
/// Record naming a Tabel and a Gebruiker; unlike most records here, ID has no initializer, so it
/// gets no fresh Guid.
/// </summary>
public class StamExport
{
    public Guid ID { get; set; }

    public string? Tabel { get; set; } = null;
    public string? Gebruiker { get; set; } = null;
}
