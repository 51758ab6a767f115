/*
 * Links one EANCode to an ArtikelID and to a RelatieNr and Naam, with an Aangepast timestamp.
 */
namespace DORNEFEN.Entities.Views;

public class vwBarcode
{
	public Guid ID { get; set; }
	public Guid ArtikelID { get; set; }
	public string EANCode { get; set; }
	public string RelatieNr { get; set; }
	public string Naam { get; set; }
	public DateTime Aangepast { get; set; }
}
