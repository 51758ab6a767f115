/*
 * Links an AssortimentID, ArtikelID and BestellingID in one row, with a Printen flag that starts
 * false. ID and Aangepast are filled in at construction.
 */
namespace DORNEFEN.Entities;

public class OrderAanbod
{
    public Guid ID { get; set; } = Guid.NewGuid();                // ID

    public Guid AssortimentID { get; set; }                       // AssortimentID
    public Guid ArtikelID { get; set; }                           // ArtikelID
    public Guid BestellingID { get; set; }                        // BestellingID

    public bool Printen { get; set; }                             // Printen

    public DateTime Aangepast { get; set; } = DateTime.Now;       // Aangepast
}
