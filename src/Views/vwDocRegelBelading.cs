/*
 * Holds per-line Volume, Aantal, Inhoud and per-unit counts for a DocumentID, plus a Pallet flag.
 */
namespace DORNEFEN.Entities.Views;

public class vwDocRegelBelading
{
	public Guid ID { get; set; }
	public Guid DocumentID { get; set; }
	public decimal Volume { get; set; }
	public decimal Aantal { get; set; }
	public decimal Inhoud { get; set; }
	public decimal VolumePerFust { get; set; }
	public bool Pallet { get; set; }
	/// <summary>
	/// AantalPerFust is an int here, so it holds whole numbers only, while the Laag and Kar counts
	/// are decimals.
	/// </summary>
	public int AantalPerFust { get; set; }
	public decimal AantalPerLaag { get; set; }
	public decimal AantalPerKar { get; set; }
}
