/*
 * Minimal article record holding the ArtikelID, code, Omschrijving and the Actief flag.
 */
namespace DORNEFEN.Entities.Views;

public class vwArtikelenPS
{
	public Guid ArtikelID { get; set; }
	public string? Artikelcode { get; set; }
	public string? Omschrijving { get; set; }
	public bool Actief { get; set; }
}
