/*
 * Pairs two Partij GUIDs, VanPartijID and NaarPartijID, under its own random ID.
 */
namespace DORNEFEN.Entities;

public class PartijMerge
{
    public Guid ID { get; set; } = Guid.NewGuid();               // ID
    public Guid VanPartijID { get; set; }                        // VanPartijID
    public Guid NaarPartijID { get; set; }                       // NaarPartijID
}
