/*
 * Holds a short Omschrijving and an optional OmschrijvingLang for one article group, keyed by
 * ArtikelGroepID plus TaalID.
 */
namespace DORNEFEN.Entities;

public class ArtikelGroepOmschrijvingen
{
    public Guid ID { get; set; } = Guid.NewGuid();
    public Guid ArtikelGroepID { get; set; }
    public Guid TaalID { get; set; }
    public string Omschrijving { get; set; } = null;
    public string OmschrijvingLang { get; set; }
    public DateTime Aangepast { get; set; } = DateTime.Now;
}
