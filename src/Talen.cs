namespace DORNEFEN.Entities;

/// <summary>
/// Language record whose Taalcode and Omschrijving are nullable, with a short FactuurLayout and a
/// Volgorde that starts at 100.
/// </summary>
public class Talen
{
    public short FactuurLayout { get; set; }
    public bool Extra { get; set; }

    public Guid ID { get; set; } = Guid.NewGuid();
    public string? Taalcode { get; set; } = null;
    public string? Omschrijving { get; set; } = null;
    public DateTime Aangepast { get; set; } = DateTime.Now;
    public int Volgorde { get; set; } = 100;
}
