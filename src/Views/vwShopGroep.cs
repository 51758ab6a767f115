/*
 * Holds a Guid ID, GroepCode, a non-null OmschrijvingNL with nullable Omschrijving variants for
 * nine other suffixes, a nullable ParentID, SorteerCode, Verberg, and the ints PromoAantal and
 * OuderdomDagen.
 */
namespace DORNEFEN.Entities.Views
{
	public class vwShopGroep
	{
		public System.Guid ID { get; set; }
		public string GroepCode { get; set; } = null!;
		public string OmschrijvingNL { get; set; } = null!;
		public string? OmschrijvingDE { get; set; } = null;
		public string? OmschrijvingEN { get; set; } = null;
		public string? OmschrijvingFR { get; set; } = null;
		public string Aangepast { get; set; } = null!;
		public string? Extra { get; set; } = null;
		/// <summary>
		/// ParentID is nullable, so a value may have no parent here, whereas vwShopGroepVBN
		/// declares it non-null.
		/// </summary>
		public System.Guid? ParentID { get; set; }
		public string? SorteerCode { get; set; } = null;
		public bool Verberg { get; set; }
		public int PromoAantal { get; set; }
		public int OuderdomDagen { get; set; }
		public string? OmschrijvingES { get; set; } = null;
		public string? OmschrijvingPT { get; set; } = null;
		public string? OmschrijvingRU { get; set; } = null;
		public string? OmschrijvingRO { get; set; } = null;
		public string? OmschrijvingSE { get; set; } = null;
		public string? OmschrijvingNO { get; set; } = null;
	}
}
