namespace DORNEFEN.Entities;

/// <summary>
/// Configuration record for one Terminal. It groups next document number strings, print and page
/// settings, mail settings, flags starting with NF, replication settings, sync options and
/// bookkeeping codes. Most options default to false or null, while language, layouts and several
/// behaviour flags get explicit defaults below. It holds no logic, so each setting takes effect
/// only through the code that reads it.
/// </summary>
public class Terminal
{
    /// <summary>
    /// The next invoice, order, confirmation and packing slip numbers are nullable strings, not
    /// numbers, so any incrementing happens outside this record.
    /// </summary>
    public string? VolgendFactuurNr { get; set; }
    public string? VolgendOrderNr { get; set; }
    public string? VolgendOrderbevestigingsNr { get; set; }
    /// <summary>
    /// Copy count, margins and page length are nullable ints, so null means unset rather than 0.
    /// </summary>
    public int? AantalKopieFacturen { get; set; }
    public bool VastePrijs { get; set; }
    public int? MargeRegelsBoven { get; set; }
    public int? MargeRegelsOnder { get; set; }
    public int? PaginaLengte { get; set; }
    public int PrintVia { get; set; }
    public string? PrinterIP { get; set; }
    public string? PrinterPoort { get; set; }
    public Guid DocumentGroepID { get; set; }
    public Guid RelatieTypeID { get; set; }
    public bool Betalingen { get; set; }
    public string? Printer { get; set; }
    public bool ToonInkoopprijs { get; set; }
    public bool SplitsBTWbijICL { get; set; }
    public bool ToonPakbonDatum { get; set; }
    public bool ToonPakbonNummer { get; set; }
    public bool ArtikelOmsCaps { get; set; }
    /// <summary>
    /// The EKT settings hold an SMTP server, user, password, sender and auth flag. EKTCC and EKTBCC
    /// sit further down, while SMTPSSL and SMTPPort are stored apart from this block.
    /// </summary>
    public string? EKTSMTPServer { get; set; }
    public string? EKTSMTPUser { get; set; }
    public string? EKTSMTPPassword { get; set; }
    public string? EKTAfzenderemail { get; set; }
    public bool EKTSMTPAuthenticatie { get; set; }
    /// <summary>
    /// The NF flags are independent booleans that all start false.
    /// </summary>
    public bool NFAantal99 { get; set; }
    public bool NFAantal0 { get; set; }
    public bool NFOngeldigArtikel { get; set; }
    public string? EKTCC { get; set; }
    public bool NFInhoud0 { get; set; }
    public string? Kostenplaats { get; set; }
    public string? Kostendrager { get; set; }
    public string? Zetel { get; set; }
    public bool VooruitbetalingPakbon { get; set; }
    /// <summary>
    /// Replication settings include a nullable ReplicationType, so an unset type stays distinct
    /// from 0.
    /// </summary>
    public string? ReplicationPassword { get; set; }
    public bool ReplicationActive { get; set; }
    public string? ReplicationDBUser { get; set; }
    public int? ReplicationType { get; set; }
    public Guid? RelatieID { get; set; }
    public bool CashAndCarry { get; set; }
    public string? Wiscode { get; set; }
    public string? VolgendPakbonNr { get; set; }
    public bool NFKostprijs { get; set; }
    public bool NFPrijs0 { get; set; }
    public bool VerdelingNaPakbon { get; set; }
    public bool VerdelingNaFactuur { get; set; }
    public bool VerdelingNaOrderBev { get; set; }
    public bool Beperkt { get; set; }
    /// <summary>
    /// The four SyncAlle flags and SyncDagenHistorie are separate options. SyncDagenHistorie is a
    /// non-nullable int that reads 0 until set.
    /// </summary>
    public bool SyncAlleFacturen { get; set; }
    public bool SyncAlleOpgeslagenOrders { get; set; }
    public bool SyncAllePakbonnen { get; set; }
    public bool SyncAlleOrderbevestigingen { get; set; }
    public int SyncDagenHistorie { get; set; }
    public bool SMTPSSL { get; set; }
    /// <summary>
    /// SMTPPort is nullable, so no port value exists until one is assigned.
    /// </summary>
    public int? SMTPPort { get; set; }
    public string? Dagboek { get; set; }
    public string? KasboekRekening { get; set; }
    public string? EKTBCC { get; set; }

    public Guid ID { get; set; } = Guid.NewGuid();
    public string? TerminalNr { get; set; } = null;
    public string? Omschrijving { get; set; } = null;
    public string? Valutacode { get; set; } = null;
    public DateTime Aangepast { get; set; } = DateTime.Now;
    /// <summary>
    /// Taal and the three layout names are non-nullable strings with defaults, so a new terminal
    /// always has a value for each.
    /// </summary>
    public string Taal { get; set; } = "NL";
    public string FactuurLayout { get; set; } = "Factuur";
    public string Pakbonlayout { get; set; } = "Pakbon";
    public string Orderbevestigingslayout { get; set; } = "Bestelling";
    /// <summary>
    /// DefaultDocument is stored as the string "2", not as a number.
    /// </summary>
    public string DefaultDocument { get; set; } = "2";
    /// <summary>
    /// Landcode defaults to "NL".
    /// </summary>
    public string Landcode { get; set; } = "NL";
    /// <summary>
    /// All seven flags from CentenInvoer to Actief start true, unlike the flags above, which
    /// default to false.
    /// </summary>
    public bool CentenInvoer { get; set; } = true;
    public bool StamInvoer { get; set; } = true;
    public bool BonOK { get; set; } = true;
    public bool VoorraadBijhouden { get; set; } = true;
    public bool AfboekenOpenposten { get; set; } = true;
    public bool VraagBTWBuitenland { get; set; } = true;
    public bool Actief { get; set; } = true;
}
