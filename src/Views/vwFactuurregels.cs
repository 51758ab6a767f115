/*
 * Holds one line-level record as public get/set auto-properties with no logic. Each instance
 * carries its own ID, a non-nullable DocumentID and copies of header values such as Ordernr,
 * Pakbonnr, Factuurnr, Bedrijfsnaam and Documentdatum, and nothing here keeps those copies in step
 * with any other object. Most quantities, prices and BTW values are Nullable<decimal>, so null
 * marks a missing value while 0 is a real one. Cost fields such as Kostprijs, PrintKosten,
 * LabelKosten and ZendKosten are plain decimals and fall back to 0.
 */
namespace DORNEFEN.Entities.Views
{
	public class vwFactuurregels
	{
		public string Ordernr { get; set; }
		public string Orderbevestigingsnr { get; set; }
		public string Pakbonnr { get; set; }
		public string Factuurnr { get; set; }
		public string Bedrijfsnaam { get; set; }
		public System.DateTime Documentdatum { get; set; }
		public System.Nullable<System.DateTime> LeverDatum { get; set; }
		public System.Guid ID { get; set; }
		public System.Guid DocumentID { get; set; }
		/// <summary>
		/// Regel is a short (-32768 to 32767), while VerdeelRegel is a nullable short and
		/// KwekerRegel a nullable int, so the three line numbers differ in both range and
		/// nullability.
		/// </summary>
		public short Regel { get; set; }
		public System.Nullable<System.Guid> ArtikelID { get; set; }
		public string Artikelcode { get; set; }
		public string ArtikelOmschrijving { get; set; }
		public System.Nullable<decimal> Aantal { get; set; }
		public System.Nullable<decimal> AantalBackorder { get; set; }
		public System.Nullable<decimal> Inhoud { get; set; }
		public System.Nullable<decimal> Prijs { get; set; }
		public System.Nullable<decimal> Korting { get; set; }
		public System.Nullable<System.Guid> BTWID { get; set; }
		/// <summary>
		/// Initialising a string property to null gives it the same starting value it would have
		/// anyway, so RelatieNr, Regeltype and Status start out like every other string here.
		/// </summary>
		public string RelatieNr { get; set; } = null;
		public string BTWcode { get; set; }
		public string BTWInEx { get; set; }
		public System.Nullable<decimal> BTWPercentage { get; set; }
		/// <summary>
		/// FustBTWID, FustBTWcode, FustBTWInEx and FustBTWPercentage repeat the
		/// BTWID/BTWcode/BTWInEx/BTWPercentage group above. The Toeslag and ToeslagFust groups
		/// further down repeat the same four and add a Bedrag field each, so a change to one
		/// group's shape usually needs matching changes in the others.
		/// </summary>
		public System.Nullable<System.Guid> FustBTWID { get; set; }
		public string FustBTWcode { get; set; }
		public string FustBTWInEx { get; set; }
		public System.Nullable<decimal> FustBTWPercentage { get; set; }
		public System.Nullable<decimal> BedragExBTWExKorting { get; set; }
		public System.Nullable<decimal> BedragBTW { get; set; }
		public System.Nullable<decimal> BedragKorting { get; set; }
		public System.Nullable<decimal> BedragFust { get; set; }
		public System.Nullable<decimal> FustBedragBTW { get; set; }
		public System.Nullable<System.Guid> FustID { get; set; }
		public string Fustcode { get; set; }
		public string FustOmschrijving { get; set; }
		public System.Nullable<decimal> AantalFust { get; set; }
		public System.Nullable<decimal> Fustprijs { get; set; }
		public string Artikelgroepcode { get; set; }
		public System.Nullable<System.Guid> ArtikelgroepID { get; set; }
		public string ArtikelgroepOmschrijving { get; set; }
		public System.Nullable<decimal> BrutoGewicht { get; set; }
		public System.Nullable<decimal> NettoGewicht { get; set; }
		public string StatistiekNr { get; set; }
		public string Documentnr { get; set; }
		public System.DateTime Aangepast { get; set; }
		public byte SyncStatus { get; set; }
		/// <summary>
		/// vrdVerwerkt, FustVerwerkt and VerdelingVerwerkt are plain bools that start false,
		/// whereas Mislukt and Optioneel are nullable bools with a third, null state.
		/// </summary>
		public bool vrdVerwerkt { get; set; }
		public System.Nullable<decimal> Geleverd { get; set; }
		public System.Nullable<decimal> Manco { get; set; }
		public System.Nullable<System.Guid> MagazijnID { get; set; }
		public System.Nullable<System.Guid> LokatieID { get; set; }
		public System.Nullable<System.Guid> PartijHistorieID { get; set; }
		public System.Nullable<short> VerdeelRegel { get; set; }
		public decimal Kostprijs { get; set; }
		public string Tekst { get; set; }
		/// <summary>
		/// KPAID is a non-nullable Guid, so an unassigned instance holds Guid.Empty here, unlike
		/// most other ID fields in this class, which are nullable.
		/// </summary>
		public System.Guid KPAID { get; set; }
		public System.Nullable<decimal> AantalGeleverd { get; set; }
		public System.Nullable<decimal> AantalGefactureerd { get; set; }
		public System.Nullable<System.Guid> RefID { get; set; }
		public System.Nullable<decimal> AantalBesteld { get; set; }
		public bool FustVerwerkt { get; set; }
		public string Opmerking { get; set; }
		public System.Nullable<System.Guid> LeverancierID { get; set; }
		public System.Nullable<System.Guid> BatchID { get; set; }
		public System.Nullable<System.Guid> PrijsLijstID { get; set; }
		public System.Nullable<System.Guid> MarktplaatsID { get; set; }
		public System.Nullable<bool> Mislukt { get; set; }
		public bool VerdelingVerwerkt { get; set; }
		public System.Nullable<bool> Optioneel { get; set; }
		public string SubtotaalGroep { get; set; }
		public System.Nullable<decimal> subPrijs { get; set; }
		public System.Nullable<decimal> NettoPrijs { get; set; }
		public string Regeltype { get; set; } = null;
		public string Status { get; set; } = null;
		public string EosStatus { get; set; }
		public string Barcode { get; set; }
		public System.Nullable<decimal> Toeslag { get; set; }
		public System.Nullable<decimal> Prijs1 { get; set; }
		public System.Nullable<decimal> Prijs2 { get; set; }
		public System.Nullable<decimal> Prijs3 { get; set; }
		public System.Nullable<System.DateTime> VertrekDatum { get; set; }
		public decimal Volume { get; set; }
		public bool Geprint { get; set; }
		public System.Nullable<int> KwekerRegel { get; set; }
		/// <summary>
		/// FustNr is a nullable long (64-bit), a wider range than the int and short numbers
		/// elsewhere in the class.
		/// </summary>
		public System.Nullable<long> FustNr { get; set; }
		public bool PrintEtiket { get; set; }
		public bool PrintTraySticker { get; set; }
		public decimal PrintKosten { get; set; }
		public decimal LabelKosten { get; set; }
		public decimal FustLabelKosten { get; set; }
		/// <summary>
		/// AantalTraySticker and AantalPotSticker are decimals, not ints, so fractional counts are
		/// accepted and both start at 0.
		/// </summary>
		public decimal AantalTraySticker { get; set; }
		public decimal AantalPotSticker { get; set; }
		public bool Geplakt { get; set; }
		public decimal ZendKosten { get; set; }
		public string FloridayStatus { get; set; }
		/// <summary>
		/// FloridayAdditionalServiceIds is a single string, not a collection, so any list of values
		/// has to be packed into and read back out of that text by its users.
		/// </summary>
		public string FloridayAdditionalServiceIds { get; set; }
		public string HandelsKlasse { get; set; }
		public string LandVanOorsprong { get; set; }
		public System.Nullable<System.Guid> BeladingsID { get; set; }
		public string WebReferentie { get; set; }
		public System.Nullable<System.Guid> ShopAanbodID { get; set; }
		public System.Nullable<System.DateTime> FloridayLevermoment { get; set; }
		public decimal TransportkostenLeverancier { get; set; }
		public decimal Transportkosten { get; set; }
		public decimal ToeslagPerKar { get; set; }
		public decimal FustToeslag { get; set; }
		public string ExterneReferentie { get; set; }
		public string VmpReferentie { get; set; }
		public string Referentie { get; set; }
		/// <summary>
		/// EktVerzonden is a nullable DateTime here but a bool in vwFacturen, so code that maps
		/// between the two classes cannot assign one to the other directly.
		/// </summary>
		public System.Nullable<System.DateTime> EktVerzonden { get; set; }
		public int OREtiket { get; set; }
		public System.Nullable<System.Guid> ToeslagBTWID { get; set; }
		public string ToeslagBTWcode { get; set; }
		public string ToeslagBTWInEx { get; set; }
		public System.Nullable<decimal> ToeslagBTWPercentage { get; set; }
		public System.Nullable<decimal> ToeslagBTWBedrag { get; set; }
		public System.Nullable<System.Guid> ToeslagFustBTWID { get; set; }
		public string ToeslagFustBTWcode { get; set; }
		public string ToeslagFustBTWInEx { get; set; }
		public System.Nullable<decimal> ToeslagFustBTWPercentage { get; set; }
		public System.Nullable<decimal> ToeslagFustBTWBedrag { get; set; }
		public System.Nullable<System.Guid> ShopOrderRegelID { get; set; }
		public string Doosnummer { get; set; }
		public bool EtiketGeprint { get; set; }
		/// <summary>
		/// Lengte is a string, not a number, so any arithmetic on it requires parsing first.
		/// </summary>
		public string Lengte { get; set; }
		public System.Nullable<int> AantalPerEenheid { get; set; }
	}
}
