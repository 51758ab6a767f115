/*
 * Holds FustCode and the same five price decimals as vwShopProductCard for one ShopProductID, plus
 * RowNr; because RowNr is a string, "10" sorts before "9".
 */
namespace DORNEFEN.Entities.Views
{
	[System.ComponentModel.ReadOnly(true)]
	public class vwShopProductCardPrijs
	{
		public System.Guid ShopProductID { get; set; }
		public string FustCode { get; set; } = null!;
		public decimal InkoopPrijs { get; set; }
		public decimal KostPrijs { get; set; }
		public decimal VerkoopPrijs1 { get; set; }
		public decimal VerkoopPrijs2 { get; set; }
		public decimal VerkoopPrijs3 { get; set; }
		public string RowNr { get; set; } = null!;
	}
}
