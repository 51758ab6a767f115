/*
 * Holds two nullable Belading strings for one ArtikelID, and has no behaviour.
 */
namespace DORNEFEN.Entities.Views;

public class vwArtikelOfShopGroepBelading
{
	public Guid ArtikelID { get; set; }
	public string? Belading { get; set; }
	public string? Belading2 { get; set; }
}
