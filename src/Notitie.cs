/*
 * Holds one Notitie: its NotitieTypeID, two Medewerker GUIDs (MedewerkerID and
 * CreateMedewerkerID), optional Omschrijving and Tekst, an optional BestandID, and a
 * RechtenNiveau.
 */
namespace DORNEFEN.Entities;

public class Notitie
{
    public Guid ID { get; set; } = Guid.NewGuid();                       // ID
    public Guid NotitieTypeID { get; set; }                              // NotitieTypeID
    public Guid MedewerkerID { get; set; }                               // MedewerkerID
    /// <summary>
    /// Both Medewerker GUIDs are non-nullable, so either one is Guid.Empty until assigned.
    /// </summary>
    public Guid CreateMedewerkerID { get; set; }                         // CreateMedewerkerID
    public string? Omschrijving { get; set; } = null;                    // Omschrijving
    public DateTime Aangepast { get; set; } = DateTime.Now;              // Aangepast
    public Guid? BestandID { get; set; } = null!;                        // BestandID
    public string? Tekst { get; set; } = null!;                          // Tekst
    /// <summary>
    /// The explicit 0 matches the default for int, so a new note has RechtenNiveau 0.
    /// </summary>
    public int RechtenNiveau { get; set; } = 0;                          // RechtenNiveau
}
