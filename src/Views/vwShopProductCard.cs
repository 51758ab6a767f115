/*
 * Combines ShopProductID and ShopAanbodID with ProductCode, Omschrijving, SubMap, an optional
 * DatumVan and DatumTot range, Kweker and Aanbod strings, Afbeelding, FustCode, five price
 * decimals and an int Volgorde.
 */
namespace DORNEFEN.Entities.Views
{
	/// <summary>
	/// ReadOnly(true) affects only component-model consumers such as property grids; the setters
	/// still work.
	/// </summary>
	[System.ComponentModel.ReadOnly(true)]
	public class vwShopProductCard
	{
		public System.Guid ID { get; set; }
		public System.Guid ShopProductID { get; set; }
		public System.Guid ShopAanbodID { get; set; }
		public string ProductCode { get; set; } = null!;
		public string Omschrijving { get; set; } = null!;
		public string SubMap { get; set; } = null!;
		public System.DateTime? DatumVan { get; set; }
		public System.DateTime? DatumTot { get; set; }
		public System.DateTime Aangepast { get; set; }
		public System.Guid? ShopKwekerID { get; set; }
		public string Kweker { get; set; } = null!;
		public string AanbodCode { get; set; } = null!;
		public string AanbodOmschrijving { get; set; } = null!;
		public string Afbeelding { get; set; } = null!;
		public string FustCode { get; set; } = null!;
		public decimal InkoopPrijs { get; set; }
		public decimal KostPrijs { get; set; }
		public decimal VerkoopPrijs1 { get; set; }
		public decimal VerkoopPrijs2 { get; set; }
		public decimal VerkoopPrijs3 { get; set; }
		public int Volgorde { get; set; }
	}
}
