namespace DORNEFEN.Entities;

/// <summary>
/// Link record pairing a LeverancierID with a SubLeverancierID; the Hoofd flag is set per link.
/// </summary>
public class SubLeveranciers
{
    public Guid LeverancierID { get; set; }
    public Guid SubLeverancierID { get; set; }
    public bool Hoofd { get; set; }

    public Guid ID { get; set; } = Guid.NewGuid();
    public DateTime Aangepast { get; set; } = DateTime.Now;
}
