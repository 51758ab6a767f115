/*
 * Holds one record as a flat set of public get/set auto-properties with no behaviour, so any
 * caller can read or write any field in any order. Value-type members (Guid, DateTime, decimal,
 * bool, byte) always carry a value and start at Guid.Empty, DateTime.MinValue, 0 or false when
 * nothing is assigned. The System.Nullable members and the strings start as null and may stay null
 * to mark an absent value.
 */
using System;

namespace DORNEFEN.Entities.Views
{
	public class vwFacturen
	{
		public System.Guid ID { get; set; }
		/// <summary>
		/// ParentID is nullable while ID is not, so a record without a parent holds null here
		/// rather than Guid.Empty.
		/// </summary>
		public System.Nullable<System.Guid> ParentID { get; set; }
		public System.Guid DocumentTypeID { get; set; }
		public System.DateTime DocumentDatum { get; set; }
		public string Ordernr { get; set; }
		public string Pakbonnr { get; set; }
		public string Bestelnr { get; set; }
		public string Factuurnr { get; set; }
		public System.Nullable<System.Guid> TerminalID { get; set; }
		public string Verkoper { get; set; }
		public System.Guid DocumentGroepID { get; set; }
		public System.Nullable<System.Guid> RelatieID { get; set; }
		public string RelatieNr { get; set; }
		public string Bedrijfsnaam { get; set; }
		public string Eigenaar { get; set; }
		public string Adres { get; set; }
		public string Adres2 { get; set; }
		public string Postcode { get; set; }
		public string Woonplaats { get; set; }
		public string Staat { get; set; }
		/// <summary>
		/// OrderDeBITeurID, OrderDeBITeurNr and the OD-prefixed strings below form a second set
		/// parallel to RelatieID, RelatieNr, Bedrijfsnaam, Eigenaar, Adres, Adres2, Postcode,
		/// Woonplaats and Staat above. Nothing in this class copies one set into the other, so each
		/// set must be filled on its own.
		/// </summary>
		public System.Nullable<System.Guid> OrderDeBITeurID { get; set; }
		public string OrderDeBITeurNr { get; set; }
		public string ODBedrijfsnaam { get; set; }
		public string ODEigenaar { get; set; }
		public string ODAdres { get; set; }
		public string ODAdres2 { get; set; }
		public string ODPostcode { get; set; }
		public string ODWoonplaats { get; set; }
		public string ODStaat { get; set; }
		public string BTWNr { get; set; }
		public System.Nullable<System.DateTime> Vervaldatum { get; set; }
		/// <summary>
		/// The Bedrag amounts are plain decimals, so an instance built in code without them reads
		/// as 0, not as missing.
		/// </summary>
		public decimal BedragExBtwExKorting { get; set; }
		public decimal BedragBTW { get; set; }
		public decimal BedragRegelKorting { get; set; }
		public decimal BedragKorting { get; set; }
		public decimal BedragCommissie { get; set; }
		public decimal BedragFust { get; set; }
		public decimal BedragFustHuur { get; set; }
		public decimal BedragHeffingen { get; set; }
		public decimal BedragOpenstaand { get; set; }
		public decimal Factuurkorting { get; set; }
		public decimal Factuurcommissie { get; set; }
		public bool ToonCommissie { get; set; }
		public string Valutacode { get; set; }
		/// <summary>
		/// Koers is a plain decimal next to the Valutacode string, so an unassigned instance holds
		/// 0 here.
		/// </summary>
		public decimal Koers { get; set; }
		public string Status { get; set; }
		public System.Nullable<System.Guid> BetalingID { get; set; }
		public bool EktVerzonden { get; set; }
		public bool OvergaveVerzonden { get; set; }
		public bool VerzendEKT { get; set; }
		public bool VerzendOvergave { get; set; }
		public System.DateTime Aangepast { get; set; }
		/// <summary>
		/// SyncStatus and Lockmode are bytes, so they only hold 0 to 255, and a larger int needs an
		/// explicit cast to fit.
		/// </summary>
		public byte SyncStatus { get; set; }
		public string Referentie { get; set; }
		public string Orderbevestigingsnr { get; set; }
		public System.Nullable<System.Guid> SelectieID { get; set; }
		public string Bestelkolom { get; set; }
		public System.Nullable<System.Guid> VervoerswijzeID { get; set; }
		public System.Nullable<System.Guid> StatistischStelselID { get; set; }
		public bool CBSVerzonden { get; set; }
		public string Gebruikersnaam { get; set; }
		public byte Lockmode { get; set; }
		public bool ReserveringVerwerkt { get; set; }
		/// <summary>
		/// PrijsHeffing1 to PrijsHeffing3 are nullable, unlike the Bedrag amounts, so null and 0
		/// stay distinguishable.
		/// </summary>
		public System.Nullable<decimal> PrijsHeffing1 { get; set; }
		public System.Nullable<decimal> PrijsHeffing2 { get; set; }
		public System.Nullable<decimal> PrijsHeffing3 { get; set; }
		public bool HBAGVerzonden { get; set; }
		public decimal BedragFustEenmalig { get; set; }
		public decimal BedragFustRetour { get; set; }
		public decimal BedragEenmaligFustVerrekening { get; set; }
		public bool AutoFiatMislukt { get; set; }
		public System.Nullable<System.Guid> PrijslijstID { get; set; }
		public System.Nullable<System.DateTime> LeverDatum { get; set; }
		public System.Nullable<System.DateTime> VerzendDatum { get; set; }
		public string Offertenr { get; set; }
		public string ProductieOrdernr { get; set; }
		/// <summary>
		/// Nullable&lt;Guid&gt; here and System.Nullable&lt;System.Guid&gt; above are the same
		/// type, because the using System directive resolves the short names.
		/// </summary>
		public Nullable<Guid> GebruikerID { get; set; }
		public bool IDEVVerzonden { get; set; }
		public Nullable<Guid> ContractID { get; set; }
		public decimal BedragPVS { get; set; }
		public bool Gefactureerd { get; set; }
		public bool Ontvangen { get; set; }
		public string EosStatus { get; set; }
		public bool Export { get; set; }
		public decimal Volume { get; set; }
		public Nullable<DateTime> PrintDatum { get; set; }
		public decimal BedragEtiket { get; set; }
		public decimal BedragTraySticker { get; set; }
		public decimal BedragPrint { get; set; }
		public string Notitie { get; set; }
		public decimal BedragZendKosten { get; set; }
		public bool VerschillenlijstVerzonden { get; set; }
		public string OrderOpmerking { get; set; }
		public Nullable<DateTime> VertrekDatum { get; set; }
		public Nullable<Guid> BetalingsConditieID { get; set; }
		public Nullable<Guid> VerzendMethodeID { get; set; }
		public string ExterneReferentie { get; set; }
		public Nullable<Guid> BedrijfsID { get; set; }
		public Nullable<Guid> ZendingID { get; set; }
		/// <summary>
		/// VrijeTekst1 to VrijeTekst5 are five independent string slots, and no member here links
		/// or validates them together.
		/// </summary>
		public string VrijeTekst1 { get; set; }
		public string VrijeTekst2 { get; set; }
		public string VrijeTekst3 { get; set; }
		public string VrijeTekst4 { get; set; }
		public string VrijeTekst5 { get; set; }
		public bool Gesplitst { get; set; }
		public string VoetTekst { get; set; }
		public bool BoxlijstVerzonden { get; set; }
		/// <summary>
		/// Adres3 belongs with Adres and Adres2 near the top even though it is declared last, and
		/// like them it defaults to null.
		/// </summary>
		public string Adres3 { get; set; }
	}
}
