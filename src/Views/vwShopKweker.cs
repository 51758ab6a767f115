/*
 * Holds a string ID with LeverancierID and AanvoerderID Guids, KwekerNr, Naam, GLN and Floriday
 * settings, a MinBestelBedrag with a MinimaalLaag flag, Leverdagen, UitersteBesteltijd and a
 * nullable Verwijderd.
 */
namespace DORNEFEN.Entities.Views
{
	public class vwShopKweker
	{
		public string ID { get; set; } = null!;
		public System.Guid LeverancierID { get; set; }
		public System.Guid AanvoerderID { get; set; }
		public string KwekerNr { get; set; } = null!;
		public string Naam { get; set; } = null!;
		/// <summary>
		/// DEFAULT: ('')
		/// </summary>
		public string GLNcode { get; set; } = null!;
		/// <summary>
		/// Aangepast is a string here, so ordering by it compares text, not time.
		/// </summary>
		public string Aangepast { get; set; } = null!;
		/// <summary>
		/// DEFAULT: ((0))
		/// </summary>
		public bool FloraConnect { get; set; }
		public decimal MinBestelBedrag { get; set; }
		public bool MinimaalLaag { get; set; }
		public string Landcode { get; set; } = null!;
		public string FytosanitairNr { get; set; } = null!;
		public System.DateTime? Verwijderd { get; set; }
		public bool FloridayActief { get; set; }
		public string GLNAfleverregio { get; set; } = null!;
		public string GLNAfleverlocatie { get; set; } = null!;
		public bool FloridayIncoTerm { get; set; }
		public string FloridayDeliveryConditionSet { get; set; } = null!;
		public int Leverdagen { get; set; }
		/// <summary>
		/// UitersteBesteltijd is a string, so any time it holds has to be parsed before use.
		/// </summary>
		public string UitersteBesteltijd { get; set; } = null!;
		public string WebshopNotificatie { get; set; } = null!;
		public System.Guid? FloridayPreferedDeliveryConditionSet { get; set; }
		public string Certificaat { get; set; } = null!;
	}
}
