/*
 * Holds one document record as plain properties with initializers but no logic. Construction gives
 * each instance a new random ID, sets DocumentDatum and Aangepast to the local time and sets Koers
 * to 1.0m; every string is declared with null! and so still starts as null, and every other member
 * starts at its type default. Nothing keeps the amounts consistent with each other or updates
 * Aangepast when a setter runs, so totals and timestamps hold only what the code that sets them
 * writes.
 */
namespace DORNEFEN.Entities;

public class Documenten
{
    /// <summary>
    /// Guid.NewGuid() runs once per construction, so every new instance gets its own ID unless an
    /// object initializer or deserializer overwrites it.
    /// </summary>
    public Guid ID { get; set; } = Guid.NewGuid();

    public Guid? ParentID { get; set; }

    public Guid DocumentTypeID { get; set; }

    /// <summary>
    /// DateTime.Now gives local time and is evaluated separately from the one for Aangepast, so the
    /// two values can differ slightly.
    /// </summary>
    public DateTime DocumentDatum { get; set; } = DateTime.Now;

    /// <summary>
    /// null! only silences nullable warnings; the value is still null, so reading it before
    /// assignment returns null.
    /// </summary>
    public string Ordernr { get; set; } = null!;

    public string Pakbonnr { get; set; } = null!;

    public string Bestelnr { get; set; } = null!;

    public string Factuurnr { get; set; } = null!;

    public Guid? TerminalID { get; set; }

    public string Verkoper { get; set; } = null!;

    public Guid DocumentGroepID { get; set; }

    public Guid? RelatieID { get; set; }

    public string RelatieNr { get; set; } = null!;

    public string Bedrijfsnaam { get; set; } = null!;

    public string Eigenaar { get; set; } = null!;

    public string Adres { get; set; } = null!;

    public string Adres2 { get; set; } = null!;

    public string Postcode { get; set; } = null!;

    public string Woonplaats { get; set; } = null!;

    public string Staat { get; set; } = null!;

    /// <summary>
    /// The OD-prefixed members mirror the address block above as a second, separate set; nothing
    /// copies values between the two sets.
    /// </summary>
    public Guid? OrderDeBITeurID { get; set; }

    public string OrderDeBITeurNr { get; set; } = null!;

    public string ODBedrijfsnaam { get; set; } = null!;

    public string ODEigenaar { get; set; } = null!;

    public string ODAdres { get; set; } = null!;

    public string ODAdres2 { get; set; } = null!;

    public string ODPostcode { get; set; } = null!;

    public string ODWoonplaats { get; set; } = null!;

    public string ODStaat { get; set; } = null!;

    public string BTWNr { get; set; } = null!;

    public DateTime? Vervaldatum { get; set; }

    /// <summary>
    /// The Bedrag amounts are non-nullable decimals defaulting to 0 and are never derived from one
    /// another here.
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

    public string Valutacode { get; set; } = null!;

    /// <summary>
    /// Defaults to 1.0m, so multiplying by it leaves an amount's value unchanged but adds a decimal
    /// place: 25.00m * 1.0m gives 25.000m.
    /// </summary>
    public decimal Koers { get; set; } = 1.0m;

    public decimal Factuurkorting { get; set; }

    public decimal Factuurcommissie { get; set; }

    public bool ToonCommissie { get; set; }

    public Guid? BetalingID { get; set; }

    public bool EktVerzonden { get; set; }

    public bool OvergaveVerzonden { get; set; }

    public bool VerzendEKT { get; set; }

    public bool VerzendOvergave { get; set; }

    /// <summary>
    /// byte ranges from 0 to 255 and reads 0 when unset, the same as Lockmode below.
    /// </summary>
    public byte SyncStatus { get; set; }

    public string Referentie { get; set; } = null!;

    public string Orderbevestigingsnr { get; set; } = null!;

    public Guid? SelectieID { get; set; }

    public string Status { get; set; } = null!;

    public string Bestelkolom { get; set; } = null!;

    public Guid? VervoerswijzeID { get; set; }

    public Guid? StatistischStelselID { get; set; }

    public bool CBSVerzonden { get; set; }

    public string Gebruikersnaam { get; set; } = null!;

    public byte Lockmode { get; set; }

    public bool ReserveringVerwerkt { get; set; }

    /// <summary>
    /// Unlike the other amounts, the three PrijsHeffing values are nullable, so null stays distinct
    /// from 0.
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

    public string Offertenr { get; set; } = null!;

    public string ProductieOrdernr { get; set; } = null!;

    public Guid? GebruikerID { get; set; }

    public bool IDEVVerzonden { get; set; }

    public Guid? ContractID { get; set; }

    public decimal BedragPVS { get; set; }

    public bool Gefactureerd { get; set; }

    public bool Ontvangen { get; set; }

    public string EosStatus { get; set; } = null!;

    public bool Export { get; set; }

    public decimal Volume { get; set; }

    public DateTime? PrintDatum { get; set; }

    public decimal BedragEtiket { get; set; }

    public decimal BedragTraySticker { get; set; }

    public decimal BedragPrint { get; set; }

    public string Notitie { get; set; } = null!;

    public decimal BedragZendKosten { get; set; }

    public bool VerschillenlijstVerzonden { get; set; }

    public string OrderOpmerking { get; set; } = null!;

    public DateTime? VertrekDatum { get; set; }

    public Guid? BetalingsConditieID { get; set; }

    public Guid? VerzendMethodeID { get; set; }

    public string ExterneReferentie { get; set; } = null!;

    /// <summary>
    /// Nullable here, while Debiteuren declares BedrijfsID as a non-nullable Guid.
    /// </summary>
    public Guid? BedrijfsID { get; set; }

    public Guid? ZendingID { get; set; }

    /// <summary>
    /// Five numbered free strings, each null until assigned.
    /// </summary>
    public string VrijeTekst1 { get; set; } = null!;

    public string VrijeTekst2 { get; set; } = null!;

    public string VrijeTekst3 { get; set; } = null!;

    public string VrijeTekst4 { get; set; } = null!;

    public string VrijeTekst5 { get; set; } = null!;

    public bool Gesplitst { get; set; }

    public string VoetTekst { get; set; } = null!;

    public bool BoxlijstVerzonden { get; set; }

    public string Adres3 { get; set; } = null!;

    /// <summary>
    /// Set only at construction; the plain setters never refresh it when other properties change.
    /// </summary>
    public DateTime Aangepast { get; set; } = DateTime.Now;
}
