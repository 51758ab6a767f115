/*
 * Ties a PrijslijstID to a KlantID and a ShopRelatieGroepID, with an optional LeverancierID,
 * Aanvoerder and ShopAanbodID. The three non-nullable GUIDs are Guid.Empty rather than null when
 * unset.
 */
namespace DORNEFEN.Entities;

public class PrijsAfspraken
{
    public Guid ID { get; set; } = Guid.NewGuid();                  // ID
    public Guid PrijslijstID { get; set; }                          // PrijslijstID
    public Guid KlantID { get; set; }                               // KlantID
    public Guid? LeverancierID { get; set; }                        // LeverancierID
    public string? Aanvoerder { get; set; }                         // Aanvoerder
    public Guid ShopRelatieGroepID { get; set; }                    // ShopRelatieGroepID
    public Guid? ShopAanbodID { get; set; }                         // ShopAanbodID
    public DateTime Aangepast { get; set; } = DateTime.Now;         // Aangepast
}
