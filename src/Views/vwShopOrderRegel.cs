/*
 * Holds values tied to one ShopOrderID: ShopProductID and ShopProductVerpakkingID, ProductCode and
 * Omschrijving, quantities, prices and Bedrag amounts, optional references such as ArtikelID,
 * PartijID and SalesOrderId, nullable Is flags, Voorraad fields and reference strings.
 */
namespace DORNEFEN.Entities.Views
{
	public class vwShopOrderRegel
	{
		public System.Guid ID { get; set; }
		public System.Guid ShopOrderID { get; set; }
		public System.Guid ShopProductID { get; set; }
		public System.Guid ShopProductVerpakkingID { get; set; }
		public System.Guid? ShopKwekerID { get; set; }
		public string ProductCode { get; set; } = null!;
		public string Omschrijving { get; set; } = null!;
		public string Type { get; set; } = null!;
		public System.DateTime Aangepast { get; set; }
		/// <summary>
		/// Aantal, Inhoud and Prijs are nullable decimals, so C# arithmetic that uses any unset one
		/// yields null; NettoPrijs, BedragEx, BedragBTW and BedragTotaal are not nullable and read
		/// 0 when unset.
		/// </summary>
		public decimal? Aantal { get; set; }
		public decimal? Inhoud { get; set; }
		public System.Guid? FustID { get; set; }
		public decimal? Prijs { get; set; }
		public decimal NettoPrijs { get; set; }
		public decimal BedragEx { get; set; }
		public decimal? BedragCommissie { get; set; }
		public decimal BedragBTW { get; set; }
		public decimal BedragTotaal { get; set; }
		public string Opmerking { get; set; } = null!;
		public string Barcode { get; set; } = null!;
		public int? RegelNr { get; set; }
		public decimal Kostprijs { get; set; }
		public System.Guid? ArtikelID { get; set; }
		public System.Guid? KPAID { get; set; }
		public System.Guid? PartijID { get; set; }
		/// <summary>
		/// VerdeelRegel is a short?, the only short among these classes.
		/// </summary>
		public short? VerdeelRegel { get; set; }
		public System.Guid? LeverancierID { get; set; }
		public System.Guid? AanvoerderID { get; set; }
		/// <summary>
		/// IsVmp, IsArtikel, IsPartij and IsVerdeling are bool?, so each can be true, false or
		/// unset; a test such as IsVmp == true treats unset as false.
		/// </summary>
		public bool? IsVmp { get; set; }
		public bool? IsArtikel { get; set; }
		public bool? IsPartij { get; set; }
		public bool? IsVerdeling { get; set; }
		public string FustCode { get; set; } = null!;
		public int? Voorraad { get; set; }
		/// <summary>
		/// DEFAULT: ((0))
		/// </summary>
		public bool? VoorraadGebruiken { get; set; }
		public System.Guid? ShopMarktplaatsID { get; set; }
		/// <summary>
		/// DEFAULT: ((0))
		/// </summary>
		public decimal Commissie { get; set; }
		public decimal? BTWPercentage { get; set; }
		public decimal? Prijs1 { get; set; }
		public bool? Bestaat { get; set; }
		public bool? Verwerkt { get; set; }
		public System.Guid? SalesOrderId { get; set; }
		public System.Guid? ShopAanbodID { get; set; }
		public bool PrintEtiket { get; set; }
		public System.DateTime? FloridayLevermoment { get; set; }
		public string? Referentie { get; set; } = null;
		public string? ExterneReferentie { get; set; } = null;
		public string? VmpReferentie { get; set; } = null;
		public int? OREtiket { get; set; }
		public string? VMPBestellen { get; set; } = null;
	}
}
