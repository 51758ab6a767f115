/*
 * Flat record for one document line, holding its DocumentID and Regel, the article, quantities and
 * prices, BTW data for the item, its Fust and the Toeslag parts, weights, print and label costs,
 * and many status flags. Bestelnr and Bedrijfsnaam come first and repeat fields that also exist on
 * the header record. Properties are settable and have no logic. Nullable decimals let a missing
 * quantity or amount stay distinct from 0.
 */
namespace DORNEFEN.Entities.Views;

public class vwBestelregels
{
	public string? Bestelnr { get; set; }
	public string? Bedrijfsnaam { get; set; }
public Guid ID { get; set; }
public Guid DocumentID { get; set; }
/// <summary>
/// Regel is a short, so line numbers go up to 32767; VerdeelRegel is a nullable short and
/// KwekerRegel a nullable int.
/// </summary>
public short Regel { get; set; }
public Guid? ArtikelID { get; set; }
public string? Artikelcode { get; set; }
public string? ArtikelOmschrijving { get; set; }
/// <summary>
/// Aantal, AantalBackorder and Inhoud are nullable, as are AantalGeleverd, AantalGefactureerd and
/// AantalBesteld further down, so any arithmetic on them has to handle null.
/// </summary>
public decimal? Aantal { get; set; }
public decimal? AantalBackorder { get; set; }
public decimal? Inhoud { get; set; }
public decimal? Prijs { get; set; }
public decimal? Korting { get; set; }
/// <summary>
/// BTW details come in four parallel groups of ID, code, InEx and Percentage: one for the item
/// here, then Fust, Toeslag and ToeslagFust, and each group has its own amount field.
/// </summary>
public Guid? BTWID { get; set; }
public string? BTWcode { get; set; }
public string? BTWInEx { get; set; }
public decimal? BTWPercentage { get; set; }
public Guid? FustBTWID { get; set; }
public string? FustBTWcode { get; set; }
public string? FustBTWInEx { get; set; }
public decimal? FustBTWPercentage { get; set; }
public decimal? BedragExBTWExKorting { get; set; }
public decimal? BedragBTW { get; set; }
public decimal? BedragKorting { get; set; }
public decimal? BedragFust { get; set; }
public decimal? FustBedragBTW { get; set; }
public Guid? FustID { get; set; }
public string? Fustcode { get; set; }
public string? FustOmschrijving { get; set; }
public decimal? AantalFust { get; set; }
public decimal? Fustprijs { get; set; }
public string? Artikelgroepcode { get; set; }
public Guid? ArtikelgroepID { get; set; }
public string? ArtikelgroepOmschrijving { get; set; }
public decimal? BrutoGewicht { get; set; }
public decimal? NettoGewicht { get; set; }
public string? StatistiekNr { get; set; }
public string? Documentnr { get; set; }
public DateTime Aangepast { get; set; }
public byte SyncStatus { get; set; }
/// <summary>
/// These are nullable and initialized with null!, which matches the default, so RelatieNr,
/// Regeltype and Status start as null.
/// </summary>
public string? RelatieNr { get; set; } = null!;
public bool vrdVerwerkt { get; set; }
public decimal? Geleverd { get; set; }
public decimal? Manco { get; set; }
public Guid? MagazijnID { get; set; }
public Guid? LokatieID { get; set; }
public Guid? PartijHistorieID { get; set; }
public short? VerdeelRegel { get; set; }
/// <summary>
/// Kostprijs is non-nullable, so it reads 0 when unset, unlike the nullable Prijs fields.
/// </summary>
public decimal Kostprijs { get; set; }
public string? Tekst { get; set; }
public string? Regeltype { get; set; } = null!;
public string? Status { get; set; } = null!;
/// <summary>
/// KPAID is a non-nullable Guid here, so an unset value is Guid.Empty.
/// </summary>
public Guid KPAID { get; set; }
public decimal? AantalGeleverd { get; set; }
public decimal? AantalGefactureerd { get; set; }
public Guid? RefID { get; set; }
public decimal? AantalBesteld { get; set; }
public bool FustVerwerkt { get; set; }
public string? Opmerking { get; set; }
public Guid? LeverancierID { get; set; }
public Guid? BatchID { get; set; }
public Guid? PrijsLijstID { get; set; }
public Guid? MarktplaatsID { get; set; }
/// <summary>
/// Mislukt and Optioneel are nullable bools, which gives them three states: true, false and null.
/// </summary>
public bool? Mislukt { get; set; }
public bool VerdelingVerwerkt { get; set; }
public bool? Optioneel { get; set; }
public string? SubtotaalGroep { get; set; }
public decimal? subPrijs { get; set; }
public decimal? NettoPrijs { get; set; }
public string? EosStatus { get; set; }
public string? Barcode { get; set; }
public decimal? Toeslag { get; set; }
public decimal? Prijs1 { get; set; }
public decimal? Prijs2 { get; set; }
public decimal? Prijs3 { get; set; }
public DateTime? VertrekDatum { get; set; }
public decimal Volume { get; set; }
public bool Geprint { get; set; }
public int? KwekerRegel { get; set; }
/// <summary>
/// FustNr is a nullable long, wider than the other numeric fields on the line.
/// </summary>
public long? FustNr { get; set; }
public bool PrintEtiket { get; set; }
public bool PrintTraySticker { get; set; }
/// <summary>
/// The cost fields from PrintKosten down to ZendKosten are non-nullable decimals and read 0 until
/// they are assigned.
/// </summary>
public decimal PrintKosten { get; set; }
public decimal LabelKosten { get; set; }
public decimal FustLabelKosten { get; set; }
public decimal AantalTraySticker { get; set; }
public decimal AantalPotSticker { get; set; }
public bool Geplakt { get; set; }
public decimal ZendKosten { get; set; }
public string? FloridayStatus { get; set; }
public string? FloridayAdditionalServiceIds { get; set; }
public string? HandelsKlasse { get; set; }
public string? LandVanOorsprong { get; set; }
public Guid? BeladingsID { get; set; }
public string? WebReferentie { get; set; }
public Guid? ShopAanbodID { get; set; }
public DateTime? FloridayLevermoment { get; set; }
public decimal TransportkostenLeverancier { get; set; }
public decimal Transportkosten { get; set; }
public decimal ToeslagPerKar { get; set; }
public decimal FustToeslag { get; set; }
public string? ExterneReferentie { get; set; }
public string? VmpReferentie { get; set; }
public string? Referentie { get; set; }
/// <summary>
/// EktVerzonden is a nullable DateTime here but a bool on the header record, so the two cannot be
/// assigned to each other directly.
/// </summary>
public DateTime? EktVerzonden { get; set; }
/// <summary>
/// OREtiket is an int and reads 0 when unset.
/// </summary>
public int OREtiket { get; set; }
public Guid? ToeslagBTWID { get; set; }
public string? ToeslagBTWcode { get; set; }
public string? ToeslagBTWInEx { get; set; }
public decimal? ToeslagBTWPercentage { get; set; }
public decimal? ToeslagBTWBedrag { get; set; }
public Guid? ToeslagFustBTWID { get; set; }
public string? ToeslagFustBTWcode { get; set; }
public string? ToeslagFustBTWInEx { get; set; }
public decimal? ToeslagFustBTWPercentage { get; set; }
public decimal? ToeslagFustBTWBedrag { get; set; }
public Guid? ShopOrderRegelID { get; set; }
public string? Doosnummer { get; set; }
public bool EtiketGeprint { get; set; }
public string? Lengte { get; set; }
}
