namespace DORNEFEN.Entities;

/// <summary>
/// Record for a text line whose AantalGebruikt is a decimal starting at 1.
/// </summary>
public class TekstRegels
{
    public string? Tekst { get; set; }

    public Guid ID { get; set; } = Guid.NewGuid();
    public decimal AantalGebruikt { get; set; } = 1;
}
