/*
 * Lists one relation with its RelatieNr, Naam, address, a separate Aflever address set, the
 * BedrijfsID, Bedrijfscode and Bedrijfsnaam, and a DebiteurNr.
 */
namespace DORNEFEN.Entities.Views;

public class vwBrowseKlanten
{
	public Guid ID { get; set; }
	public string? RelatieNr { get; set; }
	public string? Naam { get; set; }
	public string? Adres1 { get; set; }
	public string? Adres2 { get; set; }
	public string? Adres3 { get; set; }
	public string? Postcode { get; set; }
	public string? Woonplaats { get; set; }
	/// <summary>
	/// Actief is an int rather than a bool, so it must be compared as a number and can hold values
	/// other than 0 and 1.
	/// </summary>
	public int Actief { get; set; }
	public string? AfleverAdres1 { get; set; }
	public string? AfleverAdres2 { get; set; }
	public string? AfleverAdres3 { get; set; }
	public string? AfleverPostcode { get; set; }
	public string? AfleverWoonplaats { get; set; }
	public Guid BedrijfsID { get; set; }
	public string? Bedrijfscode { get; set; }
	public string? Bedrijfsnaam { get; set; }
	public string? DebiteurNr { get; set; }
}
