/*
 * Holds an Aantal for one ID together with an ArtikelID and an Artikelcode. ID is Guid.Empty until
 * set.
 */
namespace DORNEFEN.Entities;

public class PartijVoorraad
{
    public Guid ID { get; set; }                      // PartijID
    public int Aantal { get; set; }                   // Aantal
    public Guid ArtikelID { get; set; }               // ArtikelID
    public string? Artikelcode { get; set; } = null!; // Artikelcode
}
