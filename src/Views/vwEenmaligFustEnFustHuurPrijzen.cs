/*
 * Holds three Prijs values and three HuurPrijs values for each ID and Landcode.
 */
namespace DORNEFEN.Entities.Views;

public class vwEenmaligFustEnFustHuurPrijzen
{
	public Guid ID { get; set; }
	/// <summary>
	/// Prijs1 to Prijs3 are strings, unlike the decimal HuurPrijs fields, so they must be parsed
	/// before any arithmetic.
	/// </summary>
	public string? Prijs1 { get; set; }
	public string? Prijs2 { get; set; }
	public string? Prijs3 { get; set; }
	public decimal HuurPrijs1 { get; set; }
	public decimal HuurPrijs2 { get; set; }
	public decimal HuurPrijs3 { get; set; }
	public string Landcode { get; set; }
}
