/*
 * Combines an article's codes, Omschrijving, per-unit counts and EAN values with a
 * VastePrijslijstID and up to three optional prices.
 */
namespace DORNEFEN.Entities.Views;

public class vwArtikelVastePrijzen
{
	public Guid ArtikelID { get; set; }
	public string Artikelcode { get; set; }
	public string Omschrijving { get; set; }
	public decimal AantalPerFust { get; set; }
	public decimal AantalPerLaag { get; set; }
	public decimal AantalPerKar { get; set; }
	public string EANCodeArt { get; set; }
	public string EANCodeLev { get; set; }
	public Guid VastePrijslijstID { get; set; }
	/// <summary>
	/// These prices are nullable, so a missing Fust, Laag or Kar price stays null instead of
	/// becoming 0.
	/// </summary>
	public decimal? FustPrijs { get; set; }
	public decimal? LaagPrijs { get; set; }
	public decimal? KarPrijs { get; set; }
	public string EANCode { get; set; } = null;
}
