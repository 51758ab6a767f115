/*
 * Plain settable-property record that links an ArtikelID to a FustID, TerminalID and BeladingsID,
 * with three decimal counts and the Fustcode and its description.
 */
namespace DORNEFEN.Entities.Views;

public class vwArtikelFust
{
	public Guid ArtikelID { get; set; }
	public Guid? KPAID { get; set; }
	public Guid TerminalID { get; set; }
	public Guid FustID { get; set; }
	public decimal AantalPerFust { get; set; }
	public decimal AantalPerKar { get; set; }
	public decimal AantalPerLaag { get; set; }
	public Guid BeladingsID { get; set; }
	public string Fustcode { get; set; }
	public string FustOmschrijving { get; set; }
}
