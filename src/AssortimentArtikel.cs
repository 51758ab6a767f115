/*
 * Links one article to one assortment; both Guids start empty.
 */
namespace DORNEFEN.Entities;

public class AssortimentArtikel
{
    public Guid ID { get; set; } = Guid.NewGuid();
    public Guid AssortimentID { get; set; }
    public Guid ArtikelID { get; set; }
    public DateTime Aangepast { get; set; } = DateTime.Now;
}
