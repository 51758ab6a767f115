/*
 * Row for an article holding its code, KPAID, description and status text. Verwerkt starts false,
 * and Aangepast is set at construction.
 */
namespace DORNEFEN.Entities;

public class ArtikelHistorie
{
    public Guid ID { get; set; } = Guid.NewGuid();
    public Guid ArtikelID { get; set; }
    public string Artikelcode { get; set; } = null;
    public Guid KPAID { get; set; }
    public string Omschrijving { get; set; } = null;
    public string Status { get; set; } = null;
    public bool Verwerkt { get; set; }
    public DateTime Aangepast { get; set; } = DateTime.Now;
}
