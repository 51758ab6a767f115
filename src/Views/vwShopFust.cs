/*
 * Holds a Guid ID, FustCode, optional Omschrijving, a DateTime Aangepast and a nullable
 * Verwijderd.
 */
namespace DORNEFEN.Entities.Views
{
	public class vwShopFust
	{
		public System.Guid ID { get; set; }
		public string FustCode { get; set; } = null!;
		public string? Omschrijving { get; set; } = null;
		public System.DateTime Aangepast { get; set; }
		public System.DateTime? Verwijderd { get; set; }
	}
}
