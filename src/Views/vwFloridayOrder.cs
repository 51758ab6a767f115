/*
 * Holds one order row as public get/set properties with no behaviour. All five ID fields at the
 * top are non-nullable Guids, as are the three DateTime fields, so unset values read as Guid.Empty
 * or DateTime.MinValue. Only BestellingID can be null.
 */
using System;

namespace DORNEFEN.Entities.Views
{
	public class vwFloridayOrder
	{
		public System.Guid SalesOrderId { get; set; }
		public System.Guid TradeItemId { get; set; }
		public System.Guid ArtikelID { get; set; }
		public System.Guid LeverancierID { get; set; }
		public System.Guid RelatieID { get; set; }
		/// <summary>
		/// These null initialisers match the default of a string property, so RelatieNr, Naam and
		/// Omschrijving start null like the other strings.
		/// </summary>
		public string RelatieNr { get; set; } = null;
		public string Naam { get; set; } = null;
		public string Artikelcode { get; set; }
		public string Omschrijving { get; set; } = null;
		public string Fustcode { get; set; }
		public string LeverancierNr { get; set; }
		public string Leverancier { get; set; }
		/// <summary>
		/// Status, SalesChannel, SalesChannelInterface and TradeInstrument are ints, while Status
		/// is a string in vwFacturen and vwFactuurregels, so the two kinds of value cannot be
		/// compared or copied across directly.
		/// </summary>
		public int Status { get; set; }
		public int SalesChannel { get; set; }
		public int SalesChannelInterface { get; set; }
		public int TradeInstrument { get; set; }
		public bool IsCreatedBySupplier { get; set; }
		public int Aantal { get; set; }
		public int Inhoud { get; set; }
		public decimal Prijs { get; set; }
		public string Referentie { get; set; }
		public System.DateTime OrderDatum { get; set; }
		public System.DateTime AfleverDatum { get; set; }
		public System.DateTime Aangepast { get; set; }
		public decimal Heffing { get; set; }
		public string BriefNummer { get; set; }
		public string SubReferentie { get; set; }
		public string CompanyName { get; set; }
		/// <summary>
		/// BestellingID is the only nullable Guid in the class, so an order row can exist without a
		/// link to a Bestelnr record.
		/// </summary>
		public Nullable<Guid> BestellingID { get; set; }
		public string Bestelnr { get; set; }
	}
}
