/*
 * Plain data classes, one per kind of record, with no methods and no logic beyond property
 * initializers. Every class has a Guid ID that receives a fresh value from Guid.NewGuid when the
 * object is constructed. Most classes also have an Aangepast timestamp taken from local
 * DateTime.Now at construction; BinaryDoc and the three CBS_ classes instead declare Aangepast as
 * a nullable that starts null, and DashboardRapportDefinitie has none. Relations are held as Guid
 * properties, and only the three Dashboard classes also hold object references and collections to
 * each other. Non-nullable strings initialized with null! stay null until code assigns them.
 */
namespace DORNEFEN.Entities;

/// <summary>
/// Pairs one AssortimentID with one ArtikelgroepID; nothing in the class stops two instances from
/// holding the same pair, since each gets its own ID.
/// </summary>
public class AssortimentArtikelgroep
{
    public System.Guid AssortimentID { get; set; }
    public System.Guid ArtikelgroepID { get; set; }
    /// <summary>
    /// The initializer runs on every construction, so two new instances never share this default;
    /// an object initializer or a later assignment replaces it.
    /// </summary>
    public System.Guid ID { get; set; } = System.Guid.NewGuid();
    /// <summary>
    /// DateTime.Now returns local time with Kind Local, captured when the object is built rather
    /// than when it is stored, and it does not move on later edits unless code assigns it again.
    /// </summary>
    public System.DateTime Aangepast { get; set; } = System.DateTime.Now;
}

/// <summary>
/// ParentID lets one group refer to another group, while Volgorde gives a sort position and the
/// language columns hold separate descriptions.
/// </summary>
public class AssortimentGroep
{
    /// <summary>
    /// Null means the group names no parent; this class does not check that a non-null value
    /// matches an existing group's ID.
    /// </summary>
    public System.Nullable<System.Guid> ParentID { get; set; }
    public string? OmschrijvingDE { get; set; }
    public string? OmschrijvingEN { get; set; }
    public string? OmschrijvingFR { get; set; }
    public System.Guid ID { get; set; } = System.Guid.NewGuid();
    /// <summary>
    /// null! only silences the compiler's nullable warning: on a fresh instance this property still
    /// reads as null despite its non-nullable type.
    /// </summary>
    public string AssortimentGroepCode { get; set; } = null!;
    public string? Omschrijving { get; set; } = null;
    public bool ShopVoorraadPlaats { get; set; }
    public System.DateTime Aangepast { get; set; } = System.DateTime.Now;
    /// <summary>
    /// Starts at 1 rather than 0, so groups that never get a value all sort as equal at position 1.
    /// </summary>
    public int Volgorde { get; set; } = 1;
}

/// <summary>
/// Link record pairing an AssortimentGroepID with an AssortimentID, each instance with its own
/// generated ID.
/// </summary>
public class AssortimentGroepAssortiment
{
    public System.Guid AssortimentGroepID { get; set; }
    public System.Guid AssortimentID { get; set; }
    public System.Guid ID { get; set; } = System.Guid.NewGuid();
    public System.DateTime Aangepast { get; set; } = System.DateTime.Now;
}

/// <summary>
/// Link record pairing an AssortimentGroepID with a RelatieID; duplicates of the same pair are not
/// prevented here.
/// </summary>
public class AssortimentGroepRelatie
{
    public System.Guid AssortimentGroepID { get; set; }
    public System.Guid RelatieID { get; set; }
    public System.Guid ID { get; set; } = System.Guid.NewGuid();
    public System.DateTime Aangepast { get; set; } = System.DateTime.Now;
}

/// <summary>
/// Link record pairing an AssortimentGroepID with a RelatieGroepID.
/// </summary>
public class AssortimentGroepRelatieGroep
{
    public System.Guid AssortimentGroepID { get; set; }
    public System.Guid RelatieGroepID { get; set; }
    public System.Guid ID { get; set; } = System.Guid.NewGuid();
    public System.DateTime Aangepast { get; set; } = System.DateTime.Now;
}

/// <summary>
/// Link record pairing an AssortimentID with a RelatieID.
/// </summary>
public class AssortimentLeverancier
{
    public System.Guid AssortimentID { get; set; }
    public System.Guid RelatieID { get; set; }
    public System.Guid ID { get; set; } = System.Guid.NewGuid();
    public System.DateTime Aangepast { get; set; } = System.DateTime.Now;
}

/// <summary>
/// Link record pairing an AssortimentID with a ShopGroepID.
/// </summary>
public class AssortimentShopGroep
{
    public System.Guid AssortimentID { get; set; }
    public System.Guid ShopGroepID { get; set; }
    public System.Guid ID { get; set; } = System.Guid.NewGuid();
    public System.DateTime Aangepast { get; set; } = System.DateTime.Now;
}

/// <summary>
/// Attaches one VBNCode string to an AssortimentID; several instances may attach different codes to
/// the same AssortimentID.
/// </summary>
public class AssortimentVBNCode
{
    public System.Guid AssortimentID { get; set; }
    public System.Guid ID { get; set; } = System.Guid.NewGuid();
    public string VBNCode { get; set; } = null!;
    public System.DateTime Aangepast { get; set; } = System.DateTime.Now;
}

/// <summary>
/// Attaches one GroepCode string to an AssortimentID, in the same shape as AssortimentVBNCode.
/// </summary>
public class AssortimentVBNGroep
{
    public System.Guid AssortimentID { get; set; }
    public System.Guid ID { get; set; } = System.Guid.NewGuid();
    public string GroepCode { get; set; } = null!;
    public System.DateTime Aangepast { get; set; } = System.DateTime.Now;
}

/// <summary>
/// Attaches one ToepassingCode string to an AssortimentID, in the same shape as the two classes
/// above.
/// </summary>
public class AssortimentVBNToepassing
{
    public System.Guid AssortimentID { get; set; }
    public System.Guid ID { get; set; } = System.Guid.NewGuid();
    public string ToepassingCode { get; set; } = null!;
    public System.DateTime Aangepast { get; set; } = System.DateTime.Now;
}

/// <summary>
/// Ties a BatchNummer string to an ArtikelID and KPAID pair; the string is null until assigned.
/// </summary>
public class BatchNummers
{
    public System.Guid ArtikelID { get; set; }
    public System.Guid KPAID { get; set; }
    public System.Guid ID { get; set; } = System.Guid.NewGuid();
    public string BatchNummer { get; set; } = null!;
    public System.DateTime Aangepast { get; set; } = System.DateTime.Now;
}

/// <summary>
/// Every descriptive field is an optional string with no format check, so any of them may be null
/// or hold free text; the two Guid references are optional too.
/// </summary>
public class Bedrijven
{
    public string? Bedrijfscode { get; set; }
    public string? Bedrijfsnaam { get; set; }
    public string? Adres1 { get; set; }
    public string? Adres2 { get; set; }
    public string? Postcode { get; set; }
    public string? Woonplaats { get; set; }
    public string? Staat { get; set; }
    public string? Landcode { get; set; }
    public string? ContactPersoon { get; set; }
    public string? Valutacode { get; set; }
    public string? KvkNummer { get; set; }
    public string? KvkPlaats { get; set; }
    public string? KvkVestiging { get; set; }
    public string? BTWNummer { get; set; }
    public string? EORINummer { get; set; }
    public string? Bankrekening { get; set; }
    public string? NaamBank { get; set; }
    public string? Bankrekening2 { get; set; }
    public string? NaamBank2 { get; set; }
    public string? IBAN { get; set; }
    public string? BIC { get; set; }
    public string? IBAN2 { get; set; }
    public string? BIC2 { get; set; }
    public string? TelNr { get; set; }
    public string? FaxNr { get; set; }
    public string? Website { get; set; }
    public string? Email { get; set; }
    public string? FloraHollandNummer { get; set; }
    public string? FytoNummer { get; set; }
    public string? GLNBedrijfscode { get; set; }
    public string? SteurernummerStVBG { get; set; }
    public string? EPSCode { get; set; }
    public System.Guid? FactuurdebiteurId { get; set; }
    public System.Guid? PdfAchtergrondBestandenId { get; set; }
    public System.Guid ID { get; set; } = System.Guid.NewGuid();
    public System.DateTime Aangepast { get; set; } = System.DateTime.Now;
}

/// <summary>
/// InDB and BinaryDocID are plain independent properties, so this class does not keep them
/// consistent with each other.
/// </summary>
public class Bestanden
{
    public System.Guid BestandTypeID { get; set; }
    public string? Trefwoorden { get; set; }
    /// <summary>
    /// RefID is an optional Guid without a typed target, so the class alone does not say which
    /// record kind it points to.
    /// </summary>
    public System.Guid? RefID { get; set; }
    public System.Guid? BinaryDocID { get; set; }
    public bool InDB { get; set; }
    public string? Gebruiker { get; set; }
    public System.Guid ID { get; set; } = System.Guid.NewGuid();
    public string BestandNummer { get; set; } = null!;
    public string Bestand { get; set; } = null!;
    public System.DateTime Aangepast { get; set; } = System.DateTime.Now;
    public string Omschrijving { get; set; } = null!;
}

/// <summary>
/// MagInDB starts true and MoetInDB starts false, so a newly built type has only the first flag set
/// until code changes it.
/// </summary>
public class BestandTypes
{
    public string Typecode { get; set; } = null!;
    public string Omschrijving { get; set; } = null!;
    public System.DateTime Aangepast { get; set; } = System.DateTime.Now;
    public bool MagInDB { get; set; } = true;
    public bool MoetInDB { get; set; }
    public System.Guid ID { get; set; } = System.Guid.NewGuid();
}

/// <summary>
/// Each payment keeps four separate nullable amounts; with C# lifted operators, adding them yields
/// null if any is null, for example BedragContant 10 plus a null BedragPin gives null rather than
/// 10.
/// </summary>
public class Betalingen
{
    public System.Guid? TerminalID { get; set; }
    public System.Guid RelatieID { get; set; }
    public System.Guid ID { get; set; } = System.Guid.NewGuid();
    public System.DateTime Betalingsdatum { get; set; }
    public System.Nullable<decimal> BedragContant { get; set; }
    public System.Nullable<decimal> BedragCheque { get; set; }
    public System.Nullable<decimal> BedragBank { get; set; }
    /// <summary>
    /// Herkomst and Verwerkt are shorts with no enum, so any value from -32768 to 32767 is
    /// accepted.
    /// </summary>
    public short Herkomst { get; set; }
    public string? ChequeNummer { get; set; }
    public string? Opmerking { get; set; }
    public short Verwerkt { get; set; }
    /// <summary>
    /// SyncStatus is a byte, holding 0 to 255, and starts at 0.
    /// </summary>
    public byte SyncStatus { get; set; }
    public System.Guid? IncassoDetailID { get; set; }
    public System.Nullable<decimal> BedragPin { get; set; }
    public string Valutacode { get; set; } = null!;
    public System.DateTime Aangepast { get; set; } = System.DateTime.Now;
    /// <summary>
    /// Koers starts at 1.0 so a payment built without an explicit rate carries a factor of one
    /// alongside its Valutacode.
    /// </summary>
    public decimal Koers { get; set; } = 1.0m;
}

/// <summary>
/// Holds a payment term with per-language invoice texts; the NL variant is declared separately and
/// starts null like the rest.
/// </summary>
public class BetalingsConditie
{
    public string? FactuurOmschrijvingDE { get; set; }
    public string? FactuurOmschrijvingEN { get; set; }
    public string? FactuurOmschrijvingFR { get; set; }
    public string? FactuurOmschrijvingES { get; set; }
    public string? FactuurOmschrijvingPT { get; set; }
    public string? FactuurOmschrijvingRU { get; set; }
    public string? FactuurOmschrijvingRO { get; set; }
    public string? FactuurOmschrijvingSE { get; set; }
    public string? FactuurOmschrijvingNO { get; set; }
    public System.Guid ID { get; set; } = System.Guid.NewGuid();
    public string Code { get; set; } = null!;
    public string? Omschrijving { get; set; } = null;
    public string? FactuurOmschrijvingNL { get; set; } = null;
    /// <summary>
    /// A new condition starts with Dagen 7, Bruto true and Korting 0 unless an initializer
    /// overrides them.
    /// </summary>
    public int Dagen { get; set; } = 7;
    public bool Bruto { get; set; } = true;
    public decimal Korting { get; set; }
    /// <summary>
    /// Defaults to "B" even though the type allows null, so code may later set it to null.
    /// </summary>
    public string? Betaalwijze { get; set; } = "B";
    public System.DateTime Aangepast { get; set; } = System.DateTime.Now;
}

/// <summary>
/// Every field is nullable, and Aangepast has no initializer here, so a fresh BinaryDoc has a null
/// timestamp unlike most classes.
/// </summary>
public class BinaryDoc
{
    public System.DateTime? Datum { get; set; }
    public string? Mime { get; set; }
    public string? Extension { get; set; }
    /// <summary>
    /// Bestand holds the raw bytes; Mime and Extension are separate strings that this class never
    /// checks against those bytes.
    /// </summary>
    public byte[]? Bestand { get; set; }
    public System.DateTime? Aangepast { get; set; }
    public System.Guid ID { get; set; } = System.Guid.NewGuid();
}

public class BTW
{
    /// <summary>
    /// Starts as an empty string instead of null!, so reading it on a fresh instance never returns
    /// null.
    /// </summary>
    public string BTWcode { get; set; } = string.Empty;
    public string? Omschrijving { get; set; } = null!;
    public string? Type { get; set; } = null!;
    /// <summary>
    /// Percentage is an unchecked decimal; negative values or values above 100 are not rejected
    /// here.
    /// </summary>
    public decimal Percentage { get; set; }
    public string? reknrTeBetalen { get; set; }
    public string? reknrTeVorderen { get; set; }
    public string? BTWcodeFA { get; set; }
    public string? BTWcodeWebshop { get; set; }
    public string? reknrOmzet { get; set; }
    public string? reknrInkoop { get; set; }
    public string? BTWNrImport { get; set; }
    public string? BTWcodeFAInkoop { get; set; }
    public System.Guid ID { get; set; } = System.Guid.NewGuid();
    public System.DateTime Aangepast { get; set; } = System.DateTime.Now;
}

public class BTWTarieven
{
    public string Omschrijving { get; set; } = null!;
    public int Tariefcode { get; set; }
    public System.Guid ID { get; set; } = System.Guid.NewGuid();
    public System.DateTime Aangepast { get; set; } = System.DateTime.Now;
}

/// <summary>
/// Links a tariff and a country code to a BTW record, with BTWIDToeslag as an optional second BTW
/// reference.
/// </summary>
public class BTWTarievenLand
{
    public System.Guid BTWTariefID { get; set; }
    public System.Guid BTWID { get; set; }
    public System.Guid? BTWIDToeslag { get; set; }
    public System.Guid ID { get; set; } = System.Guid.NewGuid();
    public string Landcode { get; set; } = null!;
    public System.DateTime Aangepast { get; set; } = System.DateTime.Now;
}

/// <summary>
/// Same optional ParentID shape as AssortimentGroep, here for categories.
/// </summary>
public class Categorie
{
    public System.Guid? ParentID { get; set; }
    public System.Guid ID { get; set; } = System.Guid.NewGuid();
    public string Categoriecode { get; set; } = null!;
    public string Omschrijving { get; set; } = null!;
    public System.DateTime Aangepast { get; set; } = System.DateTime.Now;
}

public class CBS
{
    public bool Maatstaf { get; set; }
    public string? Groepeercode { get; set; }
    public string? Sorteercode { get; set; }
    public string? Factuurcode { get; set; }
    public System.Guid ID { get; set; } = System.Guid.NewGuid();
    public string CBScode { get; set; } = null!;
    public string Omschrijving { get; set; } = null!;
    public string StatistiekNr { get; set; } = null!;
    public System.DateTime Aangepast { get; set; } = System.DateTime.Now;
}

/// <summary>
/// Jaar and Maand are unchecked shorts, so a value such as Maand 13 is accepted; Verzonden and
/// DatumVerzonden are set independently.
/// </summary>
public class CBS_Aanlevering
{
    public short Jaar { get; set; }
    public short Maand { get; set; }
    public bool Verzonden { get; set; }
    public System.DateTime? DatumVerzonden { get; set; }
    public bool Aangemaakt { get; set; }
    public System.Guid? BestandID { get; set; }
    public System.Guid? ReportID { get; set; }
    public System.Guid? ScreenshotID { get; set; }
    /// <summary>
    /// Nullable and uninitialized, so this stays null until assigned, unlike the DateTime.Now
    /// default used elsewhere.
    /// </summary>
    public System.DateTime? Aangepast { get; set; }
    public System.Guid ID { get; set; } = System.Guid.NewGuid();
    public string Status { get; set; } = null!;
}

public class CBS_StatistischStelsel
{
    public System.DateTime? Aangepast { get; set; }
    public System.Guid ID { get; set; } = System.Guid.NewGuid();
    public string Code { get; set; } = null!;
    public string Omschrijving { get; set; } = null!;
}

public class CBS_Vervoerswijze
{
    public System.DateTime? Aangepast { get; set; }
    public System.Guid ID { get; set; } = System.Guid.NewGuid();
    public string Code { get; set; } = null!;
    public string Omschrijving { get; set; } = null!;
}

/// <summary>
/// DocumentType and AfdrukAantal are bytes; converting an int of 256 with an explicit cast in an
/// unchecked context stores 0, so larger counts wrap rather than fail.
/// </summary>
public class CnCPrintQueue
{
    public System.Guid DocumentID { get; set; }
    public System.Guid ID { get; set; } = System.Guid.NewGuid();
    public byte DocumentType { get; set; }
    /// <summary>
    /// Volgorde has no initializer here, so queue entries start at 0, unlike DashboardRapport and
    /// AssortimentGroep, which start at 1.
    /// </summary>
    public int Volgorde { get; set; }
    public string? MisluktDoor { get; set; }
    public System.Guid? BestandID { get; set; }
    public bool Afgedrukt { get; set; }
    public bool Mailen { get; set; }
    public byte AfdrukAantal { get; set; }
    public System.DateTime Aangepast { get; set; } = System.DateTime.Now;
}

/// <summary>
/// A new contact starts with Actief true and eTradeTaalcode "NL", while Achternaam and Email stay
/// null until assigned.
/// </summary>
public class Contactpersonen
{
    public System.Guid RelatieID { get; set; }
    public System.Guid AanhefID { get; set; }
    public string? Voorletters { get; set; }
    public string? Voornaam { get; set; }
    public string? Tussenvoegsel { get; set; }
    public string? Functie { get; set; }
    public string? Telnr { get; set; }
    public string? Mobiel { get; set; }
    public bool WebshopToegang { get; set; }
    public string? WebshopLogin { get; set; }
    public string? WebshopWachtwoord { get; set; }
    public string? Bedrijfsnaam { get; set; }
    public bool Hoofdcontact { get; set; }
    public bool eTradeToegang { get; set; }
    public string? eTradeLogin { get; set; }
    public string? eTradeWachtwoord { get; set; }
    public bool eTradeTest { get; set; }
    public bool eTradeMinimumOrder { get; set; }
    public bool eTradeLangeOmschrijving { get; set; }
    /// <summary>
    /// The Geschoond number fields are stored separately from Telnr and Mobiel; nothing in this
    /// class derives one from the other.
    /// </summary>
    public string? GeschoondTelnr { get; set; }
    public string? GeschoondMobielenr { get; set; }
    public bool WebshopAdmin { get; set; }
    public bool eTradeVerzamelenOpReferentie { get; set; }
    public bool eTradeVerzamelenOpSubklant { get; set; }
    public bool eTradeIntern { get; set; }
    public bool WachtwoordIsEenmalig { get; set; }
    public System.Guid? FunctieID { get; set; }
    public string? Notities { get; set; }
    public System.Guid ID { get; set; } = System.Guid.NewGuid();
    public string Achternaam { get; set; } = null!;
    public string Email { get; set; } = null!;
    public System.DateTime Aangepast { get; set; } = System.DateTime.Now;
    public string eTradeTaalcode { get; set; } = "NL";
    public bool Actief { get; set; } = true;
}

/// <summary>
/// DatumEind is optional, so a null end date is a valid state; Uren and UrenRest are independent
/// nullable decimals with no arithmetic tying them together here.
/// </summary>
public class Contracten
{
    public System.Guid ContractTypeID { get; set; }
    public System.Guid RelatieID { get; set; }
    public System.DateTime DatumBegin { get; set; }
    public System.Nullable<System.DateTime> DatumEind { get; set; }
    public System.Guid ID { get; set; } = System.Guid.NewGuid();
    public string ContractNummer { get; set; } = null!;
    public string Soort { get; set; } = null!;
    public string Status { get; set; } = null!;
    public System.Nullable<decimal> Uren { get; set; }
    public System.Nullable<decimal> UrenRest { get; set; }
    public string? FacturatieTermijn { get; set; }
    public System.Nullable<System.DateTime> AfdrukDatum { get; set; }
    public System.Nullable<System.DateTime> TermijnDatum { get; set; }
    public System.DateTime Aangepast { get; set; } = System.DateTime.Now;
}

/// <summary>
/// Most fields are nullable, so a rule may carry hours, an article with prices, or neither; this
/// class imposes no combination.
/// </summary>
public class ContractRegels
{
    public System.Guid ContractID { get; set; }
    public System.Guid ID { get; set; } = System.Guid.NewGuid();
    public string Status { get; set; } = null!;
    public string? Omschrijving { get; set; }
    public System.DateTime DatumBegin { get; set; }
    public System.Nullable<System.DateTime> DatumEind { get; set; }
    /// <summary>
    /// Nullable, so an unbilled line reads as null rather than a sentinel date.
    /// </summary>
    public System.Nullable<System.DateTime> DatumGefactureerdTM { get; set; }
    public System.Nullable<decimal> Uren { get; set; }
    public System.Nullable<decimal> Aantal { get; set; }
    public System.Nullable<System.Guid> ArtikelID { get; set; }
    public System.Nullable<System.Guid> KPAID { get; set; }
    public System.Nullable<decimal> ArtikelPrijs { get; set; }
    public System.Nullable<decimal> VerkoopPrijs { get; set; }
    public System.Nullable<System.Guid> KlantID { get; set; }
    public bool Afgedrukt { get; set; }
    public System.Nullable<System.Guid> ActiviteitID { get; set; }
    public System.DateTime Aangepast { get; set; } = System.DateTime.Now;
}

/// <summary>
/// Holds per-type defaults that mirror fields of Contracten and ContractRegels; copying them into a
/// contract happens outside this class.
/// </summary>
public class ContractTypes
{
    public string Typecode { get; set; } = null!;
    public string Omschrijving { get; set; } = null!;
    public System.Guid ID { get; set; } = System.Guid.NewGuid();
    public string Soort { get; set; } = null!;
    public System.Nullable<decimal> Uren { get; set; }
    public string? FacturatieTermijn { get; set; }
    public System.Nullable<System.Guid> ArtikelID { get; set; }
    public System.Nullable<System.Guid> KPAID { get; set; }
    public System.DateTime Aangepast { get; set; } = System.DateTime.Now;
}

/// <summary>
/// Extends a relation, through RelatieID, with supplier settings; many string fields are null! and
/// read as null on a fresh instance.
/// </summary>
public class Crediteuren
{
    public System.Guid RelatieID { get; set; }
    public string? KvkNr { get; set; }
    public string BTWNr { get; set; } = null!;
    public bool BTWplichtig { get; set; } = false;
    public System.Guid? BTWID { get; set; }
    public int? BetalingsTermijn { get; set; }
    public string reknrFA { get; set; } = null!;
    public string CrediteurnrFA { get; set; } = null!;
    public bool ElectronischVerzenden { get; set; }
    public string BestelbonLayout { get; set; } = null!;
    public string MailBestelling { get; set; } = null!;
    public string Klantnummer { get; set; } = null!;
    public string EKTVeilingcode { get; set; } = null!;
    public string? GLNcode { get; set; }
    public bool EenmaligFustInclusief { get; set; }
    public string PartijnummerOpbouw { get; set; } = null!;
    public System.Guid LeverancierTypeID { get; set; }
    public bool VeilingFacturatie { get; set; }
    public bool AfnemerFacturatie { get; set; }
    public string FactuurVolgNummer { get; set; } = null!;
    public string FactuurLayout { get; set; } = null!;
    public string MailFactuur { get; set; } = null!;
    /// <summary>
    /// EKTOpslag, EKTPercentage and EKTTransactieKosten are explicitly initialized to 0, the same
    /// as the decimal default.
    /// </summary>
    public decimal EKTOpslag { get; set; } = 0;
    public decimal EKTPercentage { get; set; } = 0;
    /// <summary>
    /// EKTOmschrijving starts as "E" and ExportFormaat as "S", so unassigned instances carry these
    /// single-letter values.
    /// </summary>
    public string EKTOmschrijving { get; set; } = "E";
    public string? PrefixArtikelcode { get; set; }
    public System.Guid? MailSjabloonBestellingId { get; set; }
    public System.Guid? MailSjabloonAfnemerFactuurId { get; set; }
    public bool ZendEos { get; set; }
    public string MailEos { get; set; } = null!;
    public System.Nullable<decimal> AfnemerKorting { get; set; }
    public System.Nullable<System.Guid> InkoopprijsStaffelID { get; set; }
    public bool MeermaligFust { get; set; }
    public bool LeverenOpFust { get; set; }
    public bool Fusthuur { get; set; }
    public bool EenmaligFust { get; set; }
    public bool EenmaligFustVerrekening { get; set; }
    public string? ImageUrl { get; set; }
    public decimal MinBestelBedrag { get; set; }
    public System.Guid? AfnemerFustBTWID { get; set; }
    public decimal TransportToeslagBedrag { get; set; }
    public bool VoorraadNegeren { get; set; }
    public int LeverDagen { get; set; }
    /// <summary>
    /// LeverDagen and LaatsteBestelTijd are plain ints with no unit or range enforced here.
    /// </summary>
    public int LaatsteBestelTijd { get; set; }
    public string AfnemerFacturatieType { get; set; } = null!;
    public bool VmpVerzenden { get; set; }
    public string VmpLayout { get; set; } = null!;
    public bool WebshopMinimaalLaag { get; set; }
    public bool FloraConnect { get; set; }
    public string? FloraConnectDragerID { get; set; }
    public System.Nullable<decimal> FloraConnectKostenPrint { get; set; }
    public System.Nullable<decimal> FloraConnectKostenLabel { get; set; }
    public System.Nullable<decimal> FloraConnectKostenFustLabel { get; set; }
    public System.Guid ID { get; set; } = System.Guid.NewGuid();
    /// <summary>
    /// Both U4 fields are bytes from 0 to 255, and the journal one is explicitly set to 0, matching
    /// the default.
    /// </summary>
    public byte U4JournaalId { get; set; } = 0;
    public byte U4BTWScenario { get; set; }
    public string FytosanitairNr { get; set; } = null!;
    public string TraceerCode { get; set; } = null!;
    public decimal EKTTransactieKosten { get; set; } = 0;
    public bool EKTTransactieKostenGebruiken { get; set; }
    public System.DateTime Aangepast { get; set; } = System.DateTime.Now;
    public System.Nullable<System.Guid> FloridayId { get; set; }
    public bool FloridayActief { get; set; }
    public string? GLNAfleverlocatie { get; set; }
    public string? FloridayDeliveryConditionSet { get; set; }
    public int FloridayIncoTerm { get; set; } = 0;
    public string? FloridayAdditionalServices { get; set; }
    public string? GLNAfleverregio { get; set; }
    public decimal Commissie { get; set; }
    public string PlantType { get; set; } = null!;
    public decimal PlasticGewicht { get; set; }
    public string ExportFormaat { get; set; } = "S";
    public int FloridayWeekSplitsMinuten { get; set; }
    public string? WebshopNotificatie { get; set; }
    public System.Nullable<System.Guid> FloridayPreferedDeliveryConditionSet { get; set; }
    public bool EtiketZelfPlakken { get; set; }
    public string MailTransportplanning { get; set; } = null!;
    public System.Nullable<System.Guid> MailsjabloonTransportplanningId { get; set; }
    /// <summary>
    /// Nullable, so no minimum is distinct from a minimum of 0.
    /// </summary>
    public System.Nullable<int> MinAfname { get; set; }
    public string? ExFinInfo { get; set; }
    public bool ExportMailen { get; set; }
    public string ExportLayout { get; set; } = null!;
    public string MailExport { get; set; } = null!;
    public System.Nullable<System.Guid> MailsjabloonExportID { get; set; }
}

public class crmFuncties
{
    public string? Omschrijving { get; set; }
    public System.Guid ID { get; set; } = System.Guid.NewGuid();
    public string Code { get; set; } = null!;
    public System.DateTime Aangepast { get; set; } = System.DateTime.Now;
}

/// <summary>
/// Boeksaldo is a stored decimal, not computed from any entries within this class.
/// </summary>
public class Dagboeken
{
    public System.Guid ID { get; set; } = System.Guid.NewGuid();
    public string Dagboekcode { get; set; } = null!;
    public string? DagboekcodeExtern { get; set; }
    public string Omschrijving { get; set; } = null!;
    public System.Guid GrootboekrekeningID { get; set; }
    public string DagboekType { get; set; } = null!;
    public decimal Boeksaldo { get; set; }
    public string Valutacode { get; set; } = null!;
    public System.DateTime Aangepast { get; set; } = System.DateTime.Now;
}

/// <summary>
/// Layout is a byte with no enum, and DashboardReports starts as an empty List, so calling Add on a
/// new dashboard works without a null check.
/// </summary>
public class Dashboard
{
    public System.Guid ID { get; set; } = System.Guid.NewGuid();
    public string Naam { get; set; } = null!;
    public System.DateTime Aangepast { get; set; } = System.DateTime.Now;
    public byte Layout { get; set; }
    public string? Omschrijving { get; set; }

    // Navigation property
    public System.Collections.Generic.ICollection<DashboardRapport> DashboardReports { get; set; } =
        new System.Collections.Generic.List<DashboardRapport>();
}

/// <summary>
/// Holds one report on a dashboard; it keeps both the DashboardID Guid and a Dashboard object
/// reference, which this class does not keep in step.
/// </summary>
public class DashboardRapport
{
    public System.Guid DashboardID { get; set; }
    public System.Guid ID { get; set; } = System.Guid.NewGuid();
    public string Naam { get; set; } = null!;
    public string? Titel { get; set; }
    public System.DateTime Aangepast { get; set; } = System.DateTime.Now;
    /// <summary>
    /// New reports start at order 1 and active, so unassigned ones tie when sorted by Volgorde.
    /// </summary>
    public int Volgorde { get; set; } = 1;
    public bool Actief { get; set; } = true;
    /// <summary>
    /// Starts as an empty string rather than null, so string operations on a fresh instance do not
    /// throw.
    /// </summary>
    public string RepXBestand { get; set; } = "";

    // Navigatie property
    public Dashboard Dashboard { get; set; } = null!;
    /// <summary>
    /// Starts as an empty List, so definitions can be added to a new report immediately.
    /// </summary>
    public System.Collections.Generic.ICollection<DashboardRapportDefinitie> Definities { get; set; } =
        new System.Collections.Generic.List<DashboardRapportDefinitie>();
}

/// <summary>
/// Each definition holds a Naam and Waarde string pair, both starting empty, plus a byte Type and a
/// short Verschil with no range rules.
/// </summary>
public class DashboardRapportDefinitie
{
    /// <summary>
    /// Setting this Guid does not update the DashboardRapport navigation property, nor the reverse;
    /// code that changes one must set the other itself.
    /// </summary>
    public System.Guid DashboardRapportID { get; set; }
    public byte Type { get; set; }
    public System.Guid ID { get; set; } = System.Guid.NewGuid();
    public string Naam { get; set; } = "";
    public string Waarde { get; set; } = "";
    public short Verschil { get; set; }

    // Navigatie property
    public DashboardRapport DashboardRapport { get; set; } = null!;
}
