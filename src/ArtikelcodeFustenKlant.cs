/*
 * Links one ArtikelcodeFusten entry to a RelatieID; both references start as Guid.Empty.
 */
namespace DORNEFEN.Entities;

public class ArtikelcodeFustenKlant
{
    public Guid ID { get; set; } = Guid.NewGuid();
    public Guid ArtikelcodeFustenID { get; set; }
    public Guid RelatieID { get; set; }
    public DateTime Aangepast { get; set; } = DateTime.Now;
}
