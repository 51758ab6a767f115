/*
 * Holds one record of settings as plain auto-properties with no constructor, no initializers and
 * no logic, so nothing is validated, derived or kept consistent between members. A new instance
 * starts with every Guid as Guid.Empty, every string and every nullable member as null, every bool
 * false, every number zero and every non-nullable DateTime as DateTime.MinValue. Other records are
 * referenced only by Guid values, and no member reads another, so properties can be assigned in
 * any order.
 */
namespace DORNEFEN.Entities;

public class Debiteuren
{
    /// <summary>
    /// Both identifiers are non-nullable, so an unassigned one reads as Guid.Empty rather than
    /// null, and a check for a missing value has to compare against Guid.Empty.
    /// </summary>
    public Guid ID {get;set; }
    public Guid RelatieID {get;set; }
    public string Eigenaar {get;set; }
    /// <summary>
    /// Nullable short: null means no value, otherwise it holds -32768 to 32767; an int must be cast
    /// to fit, and in an unchecked context the cast wraps, so (short)40000 becomes -25536.
    /// </summary>
    public short? Bedrijfsgrootte {get;set; }
    public string KvkNr {get;set; }
    public string BTWNr {get;set; }
    /// <summary>
    /// A plain bool defaults to false and cannot express an unknown state, whereas the nullable
    /// Guid that follows stays null until assigned.
    /// </summary>
    public bool BTWplichtig {get;set; }
    public Guid? BTWID {get;set; }
    /// <summary>
    /// Nullable so that an absent value (null) stays distinct from an explicit 0.
    /// </summary>
    public int? BetalingsTermijn {get;set; }
    /// <summary>
    /// Three numbered optional slots instead of a collection; each can be null on its own, so slot
    /// 2 may be set while slot 1 is null, and a fourth value would need a new property.
    /// </summary>
    public Guid? HeffingsArtikelID1 {get;set; }
    public Guid? HeffingsArtikelID2 {get;set; }
    public Guid? HeffingsArtikelID3 {get;set; }
    /// <summary>
    /// The delivery address strings have no initializers or checks, so each is null until assigned
    /// and an empty string is accepted as a value.
    /// </summary>
    public string AfleverAdres1 {get;set; }
    public string AfleverAdres2 {get;set; }
    public string AfleverPostcode {get;set; }
    public string AfleverWoonplaats {get;set; }
    public string AfleverStaat {get;set; }
    public string AfleverLandcode {get;set; }
    /// <summary>
    /// Optional reference held as a Guid; null when not set.
    /// </summary>
    public Guid? FactuurDeBITeurID {get;set; }
    /// <summary>
    /// A nullable short holds whole numbers only, so no fractional value can be stored here; null
    /// when unset.
    /// </summary>
    public short? VerkoopPrijs {get;set; }
    /// <summary>
    /// decimal keeps base-10 fractions exact, so 0.1m + 0.2m equals 0.3m exactly, which double does
    /// not; unset reads as 0.
    /// </summary>
    public decimal Factuurkorting {get;set; }
    public decimal FactuurCommissie {get;set; }
    public bool ToonCommissie {get;set; }
    public bool ZendEKT {get;set; }
    public string EKTOntvanger {get;set; }
    public string EKTKopersnummer {get;set; }
    public string EKTVeilingcode {get;set; }
    public string EKTPostbus {get;set; }
    public string EKTPlaatnummer {get;set; }
    public bool toonRegelkorting {get;set; }
    public bool Overgave {get;set; }
    public string FactuurLayout {get;set; }
    public string PakbonLayout {get;set; }
    public string OrderbevestigingsLayout {get;set; }
    /// <summary>
    /// Unlike the Aangepast members of DocumentActies, DocumentGroepen and Documenten, this one has
    /// no DateTime.Now initializer, so it reads DateTime.MinValue until assigned.
    /// </summary>
    public DateTime Aangepast {get;set; }
    /// <summary>
    /// The reknr-prefixed strings are independent of each other; none has a default, so each reads
    /// null until set.
    /// </summary>
    public string reknrFA {get;set; }
    public string DebiteurnrFA {get;set; }
    public string Betaalwijze {get;set; }
    public string FactuurLayoutPC {get;set; }
    public bool ElectronischVerzenden {get;set; }
    public bool MeermaligFust {get;set; }
    public bool LeverenOpFust {get;set; }
    public bool Fusthuur {get;set; }
    public decimal PVSPercentage {get;set; }
    public bool PrintPartijEtiket {get;set; }
    public bool PrintFustEtiket {get;set; }
    public string PartijEtiketLayout {get;set; }
    public string FustEtiketLayout {get;set; }
    public string OvergaveVia {get;set; }
    public bool EenmaligFust {get;set; }
    public bool VerzamelZonderMelding {get;set; }
    public bool PrintBosEtiket {get;set; }
    public string BosEtiketLayout {get;set; }
    public string PakbonLayoutPC {get;set; }
    public string OrderBevestigingLayoutPC {get;set; }
    public bool WebshopToegang {get;set; }
    public string WebshopLogin {get;set; }
    public string WebshopWachtwoord {get;set; }
    public string EKTVerzendwijze {get;set; }
    public string MailEKT {get;set; }
    public string MailFactuur {get;set; }
    public string MailPakbon {get;set; }
    public string MailOrderbevestiging {get;set; }
    public string EKTZetel {get;set; }
    public string ColDebtorID {get;set; }
    public string WebshopDomein {get;set; }
    public decimal Centenopslag {get;set; }
    public string MachtigingsKenmerk {get;set; }
    /// <summary>
    /// Nullable DateTime, so a missing value is null, unlike the non-nullable Aangepast, which can
    /// only fall back to DateTime.MinValue.
    /// </summary>
    public DateTime? MachtigingsDatum {get;set; }
    public bool EersteKeerSepa {get;set; }
    public decimal ConsumentenPrijs {get;set; }
    public decimal ConsumentenPrijsPV {get;set; }
    public string reknrOmzet {get;set; }
    public string reknrFactuurkorting {get;set; }
    public string reknrCommissie {get;set; }
    public string reknrMeermaligFust {get;set; }
    public string reknrEenmaligFust {get;set; }
    public string reknrFusthuur {get;set; }
    /// <summary>
    /// Numbered 1 to 3 like HeffingsArtikelID1 to HeffingsArtikelID3; the class does not tie the
    /// two sets together, and each member is set and read separately.
    /// </summary>
    public string reknrHeffingen1 {get;set; }
    public string reknrHeffingen2 {get;set; }
    public string reknrHeffingen3 {get;set; }
    public string WebshopVerdeling {get;set; }
    public bool AutoFiat {get;set; }
    /// <summary>
    /// Unset reads as 0, and no member relates it to the AutoFiat flag above, so the flag and this
    /// amount can be changed independently.
    /// </summary>
    public decimal AutoFiatMax {get;set; }
    public string PartijVerdelingVolgNummer {get;set; }
    public Guid? VolgNummerVanKlantID {get;set; }
    public bool EnkeleVerdeelOrder {get;set; }
    public bool VerdeelPrijsWijzigen {get;set; }
    public Guid? PrijslijstID {get;set; }
    public string OrderEtiketLayout {get;set; }
    public decimal Spaarpunten {get;set; }
    public string DebNrImport {get;set; }
    public Guid? FustVerzamelDebiteurID {get;set; }
    public string OvergaveKopersnummer {get;set; }
    public string KassaBonLayout {get;set; }
    public string EANAansluitnummer {get;set; }
    public string VerkoopPerFustType {get;set; }
    public decimal VerkoopPerFustKorting {get;set; }
    public bool ExportMailen {get;set; }
    public string ExportLayout {get;set; }
    public string MailExport {get;set; }
    public string MailServiceContract {get;set; }
    public bool StatistiekAangifte {get;set; }
    public bool FloridataAangifte {get;set; }
    public short? SubshopBasisPrijs {get;set; }
    public Guid? AccountManagerID {get;set; }
    public string OfferteLayout {get;set; }
    public string MailOfferte {get;set; }
    public string VerkoopPerLaagType {get;set; }
    public decimal VerkoopPerLaagKorting {get;set; }
    public string VerkoopPerKarType {get;set; }
    public decimal VerkoopPerKarKorting {get;set; }
    public bool ExportMailenPakbon {get;set; }
    public string SepaType {get;set; }
    public bool EenmaligFustVerrekening {get;set; }
    /// <summary>
    /// Mail template references are optional Guids, each null until set; nothing here makes a
    /// choice between them.
    /// </summary>
    public Guid? MailSjabloonOrderbevestigingId {get;set; }
    public Guid? MailSjabloonPakbonId {get;set; }
    public Guid? MailSjabloonFactuurId {get;set; }
    public Guid? MailSjabloonServiceContractId {get;set; }
    public Guid? MailSjabloonOfferteId {get;set; }
    public Guid? OpeningstijdenID {get;set; }
    public bool EKTInKlantValuta {get;set; }
    public bool AKActief {get;set; }
    public string AKAdministratie {get;set; }
    public Guid? AKKlantID {get;set; }
    public string AKKlantNr {get;set; }
    public string AKKlantNaam {get;set; }
    public bool AKCommissieInPrijs {get;set; }
    public bool WebshopOfferte {get;set; }
    public bool WebshopToonInkoopPrijs {get;set; }
    public string FustVoorkeur {get;set; }
    public string MarktplaatsToegang {get;set; }
    public decimal TransportBedrag {get;set; }
    public decimal CRMReiskostenInUren {get;set; }
    public string WebshopDirectAfrekenen {get;set; }
    public string WebshopAfzender {get;set; }
    public bool WebshopFiatEnkeleOrder {get;set; }
    public bool WebshopKrediet {get;set; }
    public bool TransportToeslag {get;set; }
    public string VerkoopPerBosToestaan {get;set; }
    public string VerkoopPerBosOpslagType {get;set; }
    public decimal VerkoopPerBosOpslag {get;set; }
    public bool PrintWeborderRegelEtiket {get;set; }
    public bool PrintWeborderFustEtiket {get;set; }
    public bool PrintWeborderBosEtiket {get;set; }
    public string WebOrderRegelVoorraadEtiket {get;set; }
    public string WebOrderFustVoorraadEtiket {get;set; }
    public string WebOrderBosVoorraadEtiket {get;set; }
    public string WebOrderRegelMarktplaatsEtiket {get;set; }
    public string WebOrderFustMarktplaatsEtiket {get;set; }
    public string WebOrderBosMarktplaatsEtiket {get;set; }
    public bool WebshopEtiketPrijs {get;set; }
    public bool PrintInkoopFustEtiket {get;set; }
    public bool PrintInkoopBosEtiket {get;set; }
    public string InkoopFustEtiketLayout {get;set; }
    public string InkoopBosEtiketLayout {get;set; }
    public bool KortingCommissieVolgtFactuurdebiteur {get;set; }
    public bool WebshopUitsluitenMinBestelBedrag {get;set; }
    public string MailBestelAfmelding {get;set; }
    public string CrmMeldingBijNieuwTicket {get;set; }
    public bool AutomatischHerinneren {get;set; }
    /// <summary>
    /// Nullable char: holds one UTF-16 code unit or null, so a value longer than one character
    /// cannot be stored here.
    /// </summary>
    public char? KopiefacturenMeesturen {get;set; }
    public Guid? MailSjabloonBetalingsHerinneringId {get;set; }
    public string FloraConnectBarcodeTypeFust {get;set; }
    public string FloraConnectBarcodeTypeLabel {get;set; }
    public string FloraConnectTaalCode {get;set; }
    public string FloraConnectLabelGroep {get;set; }
    public bool WebshopEtiketPrijsReadOnly {get;set; }
    public string OntvangerCode {get;set; }
    public bool WebshopExport {get;set; }
    /// <summary>
    /// byte ranges from 0 to 255 and is non-nullable, so an unassigned value reads as 0 and cannot
    /// be told apart from an explicit 0; in an unchecked context (byte)256 wraps to 0.
    /// </summary>
    public byte U4JournaalId {get;set; }
    public byte U4BTWScenario {get;set; }
    public string WebshopEtiketPrinten {get;set; }
    public bool FloraConnectArtikelcode {get;set; }
    public bool ExportMailenFactuurHT {get;set; }
    public bool ExportMailenPakbonHT {get;set; }
    public string ExportLayoutHT {get;set; }
    public bool FloraConnectLabel {get;set; }
    public bool FloraConnectFustLabel {get;set; }
    public decimal FloraConnectLabelOpslag {get;set; }
    public decimal FloraConnectFustLabelOpslag {get;set; }
    public decimal FloraConnectPrintKosten {get;set; }
    public bool WebshopGeblokkeerd {get;set; }
    public string WebshopGeblokkeerdTekst {get;set; }
    public string MailExtra {get;set; }
    public bool ExportMailenOrderbevestiging {get;set; }
    public decimal TransportToeslagBedrag {get;set; }
    public decimal WebshopMinimaalBestelBedrag {get;set; }
    /// <summary>
    /// Non-nullable, so an unassigned value reads as Guid.Empty rather than null.
    /// </summary>
    public Guid KlantTypeID {get;set; }
    public string EoriNummer {get;set; }
    public string EPSCode {get;set; }
    public string reknrFustRetour {get;set; }
    public string ExportFormaat {get;set; }
    public string OrderregelLusEtiketLayout {get;set; }
    public bool WebshopKwekernaamCoderen {get;set; }
    public bool WebshopBevestigingLopendeOrder {get;set; }
    public bool WebshopEtiketPrijsView {get;set; }
    public bool WebshopToonVerkoopWaarde {get;set; }
    public bool WebshopToonVerkoopWaardeMarge {get;set; }
    public bool WebshopMasterInkoper {get;set; }
    public bool WebshopMasterInkoperAfronden {get;set; }
    public bool EenmaligFustEnFustHuurInVerkoopprijs {get;set; }
    public bool WebshopFloridayNietDirectBestellen {get;set; }
    public Guid? MailSjabloonShopMandjeHerinneringID {get;set; }
    public Guid? MailSjabloonShopOrderbevestigingID {get;set; }
    public string UblExportType {get;set; }
    public string OrderOpmerking {get;set; }
    public string Vertrekdagen {get;set; }
    /// <summary>
    /// Non-nullable int defaulting to 0; the string and the two bools beside it are separate
    /// members with no link enforced by this class.
    /// </summary>
    public int VertrekdagenAantal {get;set; }
    public bool VertrekdagenGebruiken {get;set; }
    public bool VertrekdagenVerbergOnbestelbaar {get;set; }
    public string WebordersVerzamelen {get;set; }
    public string EANVoorkeur {get;set; }
    public bool UitsluitenAanbieding {get;set; }
    public bool EKTKalePrijs {get;set; }
    public string GLNcode {get;set; }
    public string TranmissieVolgNummer {get;set; }
    public string StVBG {get;set; }
    public decimal TransactiekostenEkt {get;set; }
    public Guid? MailSjabloonShopWachtwoordResetID {get;set; }
    public string OrderregelEtiket3Layout {get;set; }
    public string OrderregelEtiket4Layout {get;set; }
    public string OpslagWebEtiketPrijs {get;set; }
    /// <summary>
    /// Five numbered amounts and, below them, five numbered percentages; each defaults to 0 and is
    /// set on its own, and any pairing by suffix number is left to the code that reads them.
    /// </summary>
    public decimal OpslagBedrag1 {get;set; }
    public decimal OpslagBedrag2 {get;set; }
    public decimal OpslagBedrag3 {get;set; }
    public decimal OpslagBedrag4 {get;set; }
    public decimal OpslagBedrag5 {get;set; }
    public decimal OpslagPercentage1 {get;set; }
    public decimal OpslagPercentage2 {get;set; }
    public decimal OpslagPercentage3 {get;set; }
    public decimal OpslagPercentage4 {get;set; }
    public decimal OpslagPercentage5 {get;set; }
    public Guid? BetalingsConditieID {get;set; }
    /// <summary>
    /// Nullable int, so null (no value) is kept distinct from 0.
    /// </summary>
    public int? VerpakkingsGroepStaffel {get;set; }
    public bool EKTGewicht {get;set; }
    public bool EKTStelenPerBos {get;set; }
    public bool BloemTransportToeslag {get;set; }
    public decimal BloemTransportToeslagBedrag {get;set; }
    public decimal BloemTransportBedrag {get;set; }
    public bool FavorietenToestaan {get;set; }
    public bool FavorietenBestellen {get;set; }
    /// <summary>
    /// Non-nullable Guid here, while Documenten declares its BedrijfsID as Guid?, so copying from
    /// Documenten into this member needs a fallback for null.
    /// </summary>
    public Guid BedrijfsID {get;set; }
    public Guid? FactuurtermijnID {get;set; }
    public Guid? RouteID {get;set; }
    public bool WebshopMasterKlantPrijs {get;set; }
    public bool WebshopReferentieVerplicht {get;set; }
    /// <summary>
    /// A DateTime carries a date part as well as the time of day; unset it reads DateTime.MinValue.
    /// </summary>
    public DateTime WebordersVerzamelenPerDagTijd {get;set; }
    public string EDIAansluitnummer {get;set; }
    public bool WebshopGeblokkeerdOpheffen {get;set; }
    public decimal WebshopBlokkeerSaldo {get;set; }
    /// <summary>
    /// Non-nullable int defaulting to 0, paired by name with the decimal WebshopBlokkeerSaldo
    /// above, which defaults to 0 as well.
    /// </summary>
    public int WebshopBlokkeerTermijn {get;set; }
    public bool WebshopFacturenInzien {get;set; }
    public bool WebshopToonArtikelcodeKlant {get;set; }
    public string WebshopToonArtikelcodeKlantLabel {get;set; }
    public bool WebshopFiatPrijzenBepalen {get;set; }
    public string MailUBL {get;set; }
    public string LabelLogo {get;set; }
    public string AfleverAdres3 {get;set; }
    public bool FacturenSplitsenBtw {get;set; }
    public bool BTWToeslag {get;set; }
    public Guid? MailsjabloonExportID {get;set; }
    public Guid? MailsjabloonBestelAnnuleringenID {get;set; }
    public Guid? MailsjabloonExtraID {get;set; }
    public Guid? MailsjabloonUBLID {get;set; }
    public bool PartijEAN {get;set; }
    /// <summary>
    /// Nullable, so null stands for no value, unlike the DateTime members that fall back to
    /// DateTime.MinValue.
    /// </summary>
    public DateTime? WebshopBlokOphefEindDatum {get;set; }
    public string RaaplijstLayout {get;set; }
    /// <summary>
    /// The numbered 2 and 3 variants sit beside unsuffixed first members (UblExportType, MailUBL,
    /// MailsjabloonUBLID), so the first of each set carries no number.
    /// </summary>
    public string UblExportType2 {get;set; }
    public string UblExportType3 {get;set; }
    public string MailUBL2 {get;set; }
    public string MailUBL3 {get;set; }
    public Guid? MailsjabloonUBLID2 {get;set; }
    public Guid? MailsjabloonUBLID3 {get;set; }
    public DateTime? LaatsteIncassoDatum {get;set; }
    public bool WebshopCatalogus {get;set; }
    public string ExFinInfo {get;set; }
    public decimal WebshopMinBestelBedragKweker {get;set; }
    public bool EKTGebruikArtikelinfo {get;set; }
    /// <summary>
    /// Like every string in this class, null until assigned.
    /// </summary>
    public string EtiketTekst {get;set; }
}
