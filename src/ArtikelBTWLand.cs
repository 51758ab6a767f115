/*
 * Links an article to a BTWTariefID for one Landcode; ID and Aangepast are set at construction.
 */
namespace DORNEFEN.Entities;

public class ArtikelBTWLand
{
    public Guid ID { get; set; } = Guid.NewGuid();
    public Guid ArtikelID { get; set; }
    public Guid BTWTariefID { get; set; }
    public string Landcode { get; set; } = null;
    public DateTime Aangepast { get; set; } = DateTime.Now;
}
