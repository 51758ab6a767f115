/*
 * Serial number for an article; Toegevoegd and Aangepast both start at construction time but read
 * DateTime.Now separately.
 */
namespace DORNEFEN.Entities;

public class ArtikelSerienummer
{
    public Guid ID { get; set; } = Guid.NewGuid();
    public Guid ArtikelID { get; set; }
    public string Serienummer { get; set; } = null;
    public DateTime Toegevoegd { get; set; } = DateTime.Now;
    public DateTime Aangepast { get; set; } = DateTime.Now;
}
