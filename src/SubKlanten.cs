namespace DORNEFEN.Entities;

/// <summary>
/// Link record pairing a KlantID with a SubKlantID, with its own ID and stamp.
/// </summary>
public class SubKlanten
{
    public Guid KlantID { get; set; }
    public Guid SubKlantID { get; set; }

    public Guid ID { get; set; } = Guid.NewGuid();
    public DateTime Aangepast { get; set; } = DateTime.Now;
}
