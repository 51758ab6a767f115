/*
 * Carries one Taalcode per record with a single Omschrijving and OmschrijvingLang, both starting
 * as null, rather than one column per suffix.
 */
namespace DORNEFEN.Entities.Views;

public class vwArtikelOmschrijvingenKlant
{
	public Guid ArtikelID { get; set; }
	public Guid? KPAID { get; set; }
	public string artikelcode { get; set; }
	public string Taalcode { get; set; }
	public string Omschrijving { get; set; } = null;
	public string OmschrijvingLang { get; set; } = null;
}
