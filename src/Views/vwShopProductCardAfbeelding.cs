/*
 * Holds ShopProductID, ID, Naam and a string RowNr; it is marked ReadOnly only for component-model
 * tools.
 */
namespace DORNEFEN.Entities.Views
{
	[System.ComponentModel.ReadOnly(true)]
	public class vwShopProductCardAfbeelding
	{
		public System.Guid ShopProductID { get; set; }
		public System.Guid ID { get; set; }
		public string Naam { get; set; } = null!;
		public string RowNr { get; set; } = null!;
	}
}
