/*
 * Pairs an ArtikelID and FustID with two Belading strings, and has no logic.
 */
namespace DORNEFEN.Entities.Views;

public class vwArtikelFustBelading
{
	public Guid ArtikelID { get; set; }
	public Guid FustID { get; set; }
	public string Belading { get; set; }
	public string Belading2 { get; set; }
}
