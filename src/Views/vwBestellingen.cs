/*
 * Flat header record for one document, holding numbers, dates, party and address details, amount
 * totals, Valutacode, Status and many bool flags, all as settable properties with no logic.
 * Non-nullable fields read as 0, false, Guid.Empty or DateTime.MinValue when not set. Nullable
 * fields keep null as a separate state from those defaults.
 */
namespace DORNEFEN.Entities.Views;

public class vwBestellingen
{
	public Guid ID { get; set; }
	/// <summary>
	/// ParentID is a nullable Guid, so a record can have no parent value at all.
	/// </summary>
	public Guid? ParentID { get; set; }
	public Guid DocumentTypeID { get; set; }
	public DateTime DocumentDatum { get; set; }
	public string? Ordernr { get; set; }
	public string? Pakbonnr { get; set; }
	public string? Bestelnr { get; set; }
	public string? Factuurnr { get; set; }
	public Guid? TerminalID { get; set; }
	public string? Verkoper { get; set; }
	public Guid DocumentGroepID { get; set; }
	public Guid? RelatieID { get; set; }
	public string? RelatieNr { get; set; }
	public string? Bedrijfsnaam { get; set; }
	public string? Eigenaar { get; set; }
	public string? Adres { get; set; }
	public string? Adres2 { get; set; }
	public string? Postcode { get; set; }
	public string? Woonplaats { get; set; }
	public string? Staat { get; set; }
	/// <summary>
	/// The OD-prefixed name and address fields form a second set beside OrderDeBITeurID and
	/// OrderDeBITeurNr, parallel to the RelatieID set above, and the two sets are stored
	/// independently.
	/// </summary>
	public Guid? OrderDeBITeurID { get; set; }
	public string? OrderDeBITeurNr { get; set; }
	public string? ODBedrijfsnaam { get; set; }
	public string? ODEigenaar { get; set; }
	public string? ODAdres { get; set; }
	public string? ODAdres2 { get; set; }
	public string? ODPostcode { get; set; }
	public string? ODWoonplaats { get; set; }
	public string? ODStaat { get; set; }
	public string? BTWNr { get; set; }
	public DateTime? Vervaldatum { get; set; }
	/// <summary>
	/// The Bedrag amounts are non-nullable decimals, so an unset amount is 0 rather than null;
	/// nothing here computes or checks them, so keeping them consistent depends on whoever fills
	/// them.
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
	public string? Valutacode { get; set; }
	/// <summary>
	/// Koers is non-nullable, so it reads 0 unless it is assigned.
	/// </summary>
	public decimal Koers { get; set; }
	public string? Status { get; set; }
	public Guid? BetalingID { get; set; }
	/// <summary>
	/// EktVerzonden is a bool here, whereas the line record stores a nullable DateTime under the
	/// same name, so values cannot be copied between the two directly.
	/// </summary>
	public bool EktVerzonden { get; set; }
	public bool OvergaveVerzonden { get; set; }
	public bool VerzendEKT { get; set; }
	public bool VerzendOvergave { get; set; }
	public DateTime Aangepast { get; set; }
	/// <summary>
	/// SyncStatus and Lockmode are bytes, so they can hold only 0 to 255.
	/// </summary>
	public byte SyncStatus { get; set; }
	public string? Referentie { get; set; }
	public string? Orderbevestigingsnr { get; set; }
	public Guid? SelectieID { get; set; }
	public string? Bestelkolom { get; set; }
	public Guid? VervoerswijzeID { get; set; }
	public Guid? StatistischStelselID { get; set; }
	public bool CBSVerzonden { get; set; }
	/// <summary>
	/// Gebruikersnaam is non-nullable with no initializer, so it still starts as null.
	/// </summary>
	public string Gebruikersnaam { get; set; }
	public byte Lockmode { get; set; }
	public bool ReserveringVerwerkt { get; set; }
	/// <summary>
	/// The three PrijsHeffing values are nullable, unlike the Bedrag totals, so each one can be
	/// absent.
	/// </summary>
	public decimal? PrijsHeffing1 { get; set; }
	public decimal? PrijsHeffing2 { get; set; }
	public decimal? PrijsHeffing3 { get; set; }
	public bool HBAGVerzonden { get; set; }
	public decimal BedragFustEenmalig { get; set; }
	public decimal BedragFustRetour { get; set; }
	public decimal BedragEenmaligFustVerrekening { get; set; }
	public bool AutoFiatMislukt { get; set; }
	public Guid? PrijslijstID { get; set; }
	public DateTime? LeverDatum { get; set; }
	public DateTime? VerzendDatum { get; set; }
	public string? Offertenr { get; set; }
	public string? ProductieOrdernr { get; set; }
	public Guid? GebruikerID { get; set; }
	public bool IDEVVerzonden { get; set; }
	public Guid? ContractID { get; set; }
	public decimal BedragPVS { get; set; }
	public bool Gefactureerd { get; set; }
	public bool Ontvangen { get; set; }
	public string? EosStatus { get; set; }
	public bool Export { get; set; }
	public decimal Volume { get; set; }
	public DateTime? PrintDatum { get; set; }
	public decimal BedragEtiket { get; set; }
	public decimal BedragTraySticker { get; set; }
	public decimal BedragPrint { get; set; }
	public string? Notitie { get; set; }
	public decimal BedragZendKosten { get; set; }
	public bool VerschillenlijstVerzonden { get; set; }
	public string? OrderOpmerking { get; set; }
	public DateTime? VertrekDatum { get; set; }
	public Guid? BetalingsConditieID { get; set; }
	public Guid? VerzendMethodeID { get; set; }
	public string? ExterneReferentie { get; set; }
	public Guid? BedrijfsID { get; set; }
	public Guid? ZendingID { get; set; }
	/// <summary>
	/// Five independent free-text slots, all nullable.
	/// </summary>
	public string? VrijeTekst1 { get; set; }
	public string? VrijeTekst2 { get; set; }
	public string? VrijeTekst3 { get; set; }
	public string? VrijeTekst4 { get; set; }
	public string? VrijeTekst5 { get; set; }
	public bool Gesplitst { get; set; }
	public string? VoetTekst { get; set; }
	public bool BoxlijstVerzonden { get; set; }
	public string? Adres3 { get; set; }
}
