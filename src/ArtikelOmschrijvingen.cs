/*
 * Description text for an article per KPAID and TaalID, with Omschrijving and an optional
 * OmschrijvingLang; ID and Aangepast are set at construction.
 */
namespace DORNEFEN.Entities;

public class ArtikelOmschrijvingen
{
    public Guid ID { get; set; } = Guid.NewGuid();
    public Guid ArtikelID { get; set; }
    public Guid KPAID { get; set; }
    public Guid TaalID { get; set; }
    public string Omschrijving { get; set; } = null;
    public string OmschrijvingLang { get; set; }
    public DateTime Aangepast { get; set; } = DateTime.Now;
}
