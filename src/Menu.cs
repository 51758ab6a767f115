/*
 * Describes one Menu entry, and entries can form a tree through the nullable ParentID, where null
 * leaves an entry without a parent. ID has no initializer, so it stays Guid.Empty until assigned.
 */
namespace DORNEFEN.Entities;

public class Menu
{
    public Guid ID { get; set; }              // ID

    public Guid? ParentID { get; set; }       // ParentID

    public string? Omschrijving { get; set; } // Omschrijving
    public string? ResID { get; set; }        // ResID
    public string? Icon { get; set; }         // Icon

    public int? RegelType { get; set; }       // RegelType
    public string? Functie { get; set; }      // Functie
    public string? Optie { get; set; }        // Optie
    public int? Volgorde { get; set; }        // Volgorde
    public string? NotOptie { get; set; }     // NotOptie
}
