/*
 * Links one MedewerkerID to one MedewerkerRolID. Each row gets its own random ID and a local-time
 * Aangepast when it is constructed.
 */
namespace DORNEFEN.Entities;

public class MedewerkerMedewerkerRol
{
    public Guid ID { get; set; } = Guid.NewGuid();                // ID
    public Guid MedewerkerID { get; set; }                        // MedewerkerID
    public Guid MedewerkerRolID { get; set; }                     // MedewerkerRolID
    public DateTime Aangepast { get; set; } = DateTime.Now;       // Aangepast
}
