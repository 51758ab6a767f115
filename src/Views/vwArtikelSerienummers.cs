/*
 * Records one Serienummer for an ArtikelID with its timestamps, Gebruiker, Klant, TicketID and
 * bool flags.
 */
namespace DORNEFEN.Entities.Views;

public class vwArtikelSerienummers
{

	public Guid ID { get; set; }
	public Guid ArtikelID { get; set; }
	public string Serienummer { get; set; }
	public DateTime Toegevoegd { get; set; }
	public DateTime Aangepast { get; set; }
	public string Gebruiker { get; set; }
	/// <summary>
	/// DatumUitgaand and DatumRetour are non-nullable, so an unset date reads as DateTime.MinValue
	/// rather than null.
	/// </summary>
	public DateTime DatumUitgaand { get; set; }
	public bool IsUitgaand { get; set; }
	public Guid KlantID { get; set; }
	public Guid TicketID { get; set; }
	public bool Beschikbaar { get; set; }
	public string Klant { get; set; }
	public DateTime DatumRetour { get; set; }
}
