/*
 * Flat order-header row: keys and relation data, a second set of OD-prefixed address fields, money
 * totals, status flags and dates, all as plain settable properties with no logic. Nullable types
 * mark the columns a row may leave empty, while non-nullable value types read as zero, false,
 * Guid.Empty or DateTime.MinValue when a row does not set them. The order lines in
 * vwOrderBevestigingregels repeat several of these names, such as Ordernr, Orderbevestigingsnr,
 * Bedrijfsnaam, EosStatus, VertrekDatum and Volume.
 */
namespace DORNEFEN.Entities.Views;

public class vwOrderBevestigingen
{
    public Guid ID { get; set; }

    /// <summary>
    /// Nullable, so a row can have no parent; ID below it can never be null, though it can still
    /// hold Guid.Empty.
    /// </summary>
    public Guid? ParentID { get; set; }

    public Guid DocumentTypeID { get; set; }

    public DateTime DocumentDatum { get; set; }

    public string Ordernr { get; set; }

    public string Pakbonnr { get; set; }

    public string Bestelnr { get; set; }

    public string Factuurnr { get; set; }

    public Guid? TerminalID { get; set; }

    public string Verkoper { get; set; }

    public Guid DocumentGroepID { get; set; }

    /// <summary>
    /// Nullable, while the relation text fields after it are plain strings, so a row with no
    /// RelatieID can still carry those strings.
    /// </summary>
    public Guid? RelatieID { get; set; }

    // From dbo.KlantOfLeverancier
    public string RelatieNr { get; set; }

    // From dbo.KlantOfLeverancier
    public string Bedrijfsnaam { get; set; }

    // From dbo.KlantOfLeverancier
    public string Eigenaar { get; set; }

    // From dbo.KlantOfLeverancier
    public string Adres { get; set; }

    // From dbo.KlantOfLeverancier
    public string Adres2 { get; set; }

    // From dbo.KlantOfLeverancier
    public string Postcode { get; set; }

    // From dbo.KlantOfLeverancier
    public string Woonplaats { get; set; }

    // From dbo.KlantOfLeverancier
    public string Staat { get; set; }

    /// <summary>
    /// Nullable link for the second party; the OD-prefixed fields after it follow the same order as
    /// the relation address fields above, from Bedrijfsnaam to Staat.
    /// </summary>
    public Guid? OrderDeBITeurID { get; set; }

    // From dbo.OrderBevestigingen
    public string OrderDeBITeurNr { get; set; }

    // From Linked OrderDeBITeur
    public string ODBedrijfsnaam { get; set; }

    // From Linked OrderDeBITeur
    public string ODEigenaar { get; set; }

    // From Linked OrderDeBITeur
    public string ODAdres { get; set; }

    // From Linked OrderDeBITeur
    public string ODAdres2 { get; set; }

    // From Linked OrderDeBITeur
    public string ODPostcode { get; set; }

    // From Linked OrderDeBITeur
    public string ODWoonplaats { get; set; }

    // From Linked OrderDeBITeur
    public string ODStaat { get; set; }

    // From dbo.KlantOfLeverancier
    public string BTWNr { get; set; }

    /// <summary>
    /// Nullable, unlike DocumentDatum, so a document can exist without this date.
    /// </summary>
    public DateTime? Vervaldatum { get; set; }

    /// <summary>
    /// The Bedrag and Factuur amounts from here on are non-nullable decimals, so a missing value
    /// cannot be told apart from a real 0.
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

    /// <summary>
    /// Flag kept beside BedragCommissie and Factuurcommissie; this class does not use it to hide
    /// either amount.
    /// </summary>
    public bool ToonCommissie { get; set; }

    public string Valutacode { get; set; }

    /// <summary>
    /// Plain decimal next to Valutacode; this class applies it to none of the amounts.
    /// </summary>
    public decimal Koers { get; set; }

    public string Status { get; set; }

    public Guid? BetalingID { get; set; }

    public bool EktVerzonden { get; set; }

    public bool OvergaveVerzonden { get; set; }

    public bool VerzendEKT { get; set; }

    public bool VerzendOvergave { get; set; }

    /// <summary>
    /// Non-nullable, so it reads DateTime.MinValue when a row does not set it.
    /// </summary>
    public DateTime Aangepast { get; set; }

    /// <summary>
    /// A byte, so any value is in the range 0 to 255; Lockmode below has the same range.
    /// </summary>
    public byte SyncStatus { get; set; }

    public string Referentie { get; set; }

    public string Orderbevestigingsnr { get; set; }

    public Guid? SelectieID { get; set; }

    public string Bestelkolom { get; set; }

    public Guid? VervoerswijzeID { get; set; }

    public Guid? StatistischStelselID { get; set; }

    public bool CBSVerzonden { get; set; }

    public string Gebruikersnaam { get; set; }

    public byte Lockmode { get; set; }

    public bool ReserveringVerwerkt { get; set; }

    /// <summary>
    /// The three PrijsHeffing values are nullable, unlike BedragHeffingen and the other amounts, so
    /// each can be missing on its own.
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

    /// <summary>
    /// LeverDatum, VerzendDatum and VertrekDatum are all nullable, so any of them can be unset
    /// while DocumentDatum always holds a value.
    /// </summary>
    public DateTime? LeverDatum { get; set; }

    public DateTime? VerzendDatum { get; set; }

    public string Offertenr { get; set; }

    public string ProductieOrdernr { get; set; }

    public Guid? GebruikerID { get; set; }

    public bool IDEVVerzonden { get; set; }

    public Guid? ContractID { get; set; }

    public decimal BedragPVS { get; set; }

    public bool Gefactureerd { get; set; }

    public bool Ontvangen { get; set; }

    public string EosStatus { get; set; }

    public bool Export { get; set; }

    public decimal Volume { get; set; }

    public DateTime? PrintDatum { get; set; }

    public decimal BedragEtiket { get; set; }

    public decimal BedragTraySticker { get; set; }

    public decimal BedragPrint { get; set; }

    public string Notitie { get; set; }

    public decimal BedragZendKosten { get; set; }

    public bool VerschillenlijstVerzonden { get; set; }

    public string OrderOpmerking { get; set; }

    public DateTime? VertrekDatum { get; set; }

    public Guid? BetalingsConditieID { get; set; }

    public Guid? VerzendMethodeID { get; set; }

    public string ExterneReferentie { get; set; }

    public Guid? BedrijfsID { get; set; }

    public Guid? ZendingID { get; set; }

    /// <summary>
    /// Five free-text slots with matching names, numbered 1 to 5; this class gives none of them a
    /// fixed meaning.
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
    /// Third address line, set apart from Adres and Adres2 near the top of the class.
    /// </summary>
    public string Adres3 { get; set; }
}
