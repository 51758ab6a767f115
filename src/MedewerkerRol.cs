/*
 * Holds one MedewerkerRol record: Code and Omschrijving start null, and ID and Aangepast are set
 * at construction.
 */
namespace DORNEFEN.Entities;

public class MedewerkerRol
{
    public Guid ID { get; set; } = Guid.NewGuid();                // ID
    public string? Code { get; set; } = null!;                    // Code
    public string? Omschrijving { get; set; } = null!;            // Omschrijving
    public DateTime Aangepast { get; set; } = DateTime.Now;       // Aangepast
}
