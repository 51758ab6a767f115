/*
 * Short order summary with ID, Ordernr, Bedrijfsnaam, dates, Gebruikersnaam, a Lockmode byte (0 to
 * 255), Referentie and RelatieNr; VertrekDatum is the only nullable date.
 */
namespace DORNEFEN.Entities.Views;

public class vwDoosOrders
{
	public Guid ID { get; set; }
	public string? Ordernr { get; set; }
	public string? Bedrijfsnaam { get; set; }
	public DateTime Documentdatum { get; set; }
	public string? Gebruikersnaam { get; set; }
	public byte Lockmode { get; set; }
	public DateTime? VertrekDatum { get; set; }
	public string? Referentie { get; set; }
	public string? RelatieNr { get; set; }
}
