/*
 * One component line for an article and KPAID. It names a ReceptArtikelID and ReceptArtikelKPAID,
 * a MagazijnID and a Kostprijs.
 */
namespace DORNEFEN.Entities;

public class ArtikelRecept
{
    public Guid ID { get; set; } = Guid.NewGuid();
    public Guid ArtikelID { get; set; }
    public Guid KPAID { get; set; }
    /// <summary>
    /// Aantal starts at decimal.One, so a new line counts one unit until changed.
    /// </summary>
    public decimal Aantal { get; set; } = decimal.One;
    public Guid ReceptArtikelID { get; set; }
    public Guid ReceptArtikelKPAID { get; set; }
    public Guid MagazijnID { get; set; }
    /// <summary>
    /// Kostprijs is a plain decimal starting at 0; the class does not derive it from Aantal.
    /// </summary>
    public decimal Kostprijs { get; set; }
    public DateTime Aangepast { get; set; } = DateTime.Now;
}
