/*
 * Mirrors vwShopGroep, with these differences: ID is nullable, ParentID is non-null and
 * OmschrijvingNL is optional; a string RowNr is added; and PromoAantal and OuderdomDagen are
 * absent.
 */
namespace DORNEFEN.Entities.Views
{
	/// <summary>
	/// ReadOnly(true) from System.ComponentModel marks the type read-only for designers and
	/// property grids; it does not stop code from calling the setters.
	/// </summary>
	[System.ComponentModel.ReadOnly(true)]
	public class vwShopGroepVBN
	{
		public System.Guid? ID { get; set; }
		public string GroepCode { get; set; } = null!;
		public string? OmschrijvingNL { get; set; } = null;
		public string? OmschrijvingDE { get; set; } = null;
		public string? OmschrijvingEN { get; set; } = null;
		public string? OmschrijvingFR { get; set; } = null;
		public string Aangepast { get; set; } = null!;
		public string? Extra { get; set; } = null;
		public System.Guid ParentID { get; set; }
		public string? SorteerCode { get; set; } = null;
		public bool Verberg { get; set; }
		public string RowNr { get; set; } = null!;
		public string? OmschrijvingES { get; set; } = null;
		public string? OmschrijvingPT { get; set; } = null;
		public string? OmschrijvingRU { get; set; } = null;
		public string? OmschrijvingRO { get; set; } = null;
		public string? OmschrijvingSE { get; set; } = null;
		public string? OmschrijvingNO { get; set; } = null;
	}
}
