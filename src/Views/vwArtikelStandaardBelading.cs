/*
 * Has the same shape as the ShopGroep record: an ArtikelID with two nullable Belading strings.
 */
namespace DORNEFEN.Entities.Views;

public class vwArtikelStandaardBelading
{
	public Guid ArtikelID { get; set; }
	public string? Belading { get; set; }
	public string? Belading2 { get; set; }
}
