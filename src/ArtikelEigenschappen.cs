/*
 * Stores a Waarde string for one EigenschapID on one ArtikelID; both Guids start empty.
 */
namespace DORNEFEN.Entities;

public class ArtikelEigenschappen
{
    public Guid ID { get; set; } = Guid.NewGuid();
    public Guid ArtikelID { get; set; }
    public Guid EigenschapID { get; set; }
    public string Waarde { get; set; }
    public DateTime Aangepast { get; set; } = DateTime.Now;
}
