/*
 * Holds one Merken record: MerkCode and Omschrijving start null, and ID and Aangepast are set at
 * construction.
 */
namespace DORNEFEN.Entities;

public class Merken
{
    public Guid ID { get; set; } = Guid.NewGuid();              // ID
    public string? MerkCode { get; set; }                       // MerkCode
    public string? Omschrijving { get; set; }                   // Omschrijving
    public DateTime Aangepast { get; set; } = DateTime.Now;     // Aangepast
}
