/*
 * Holds one order line as a flat record of public auto-properties. It has no constructor, methods
 * or validation, so callers may set members in any order and nothing in the class keeps related
 * fields in step. Amounts and quantities are decimal, which keeps base-ten values such as prices
 * exact, and many of them are nullable, so a value can be absent rather than zero. Its members
 * match those of vwPakbonRegels, except that vwPakbonRegels also has Pakbonnr.
 */
using System;

namespace DORNEFEN.Entities.Views
{
    public class vwOrderRegels
    {
        /// <summary>
        /// String members such as Ordernr are null, not empty, when they are never set, so code
        /// that compares or joins them must allow for null.
        /// </summary>
        public string Ordernr { get; set; }
        public string Orderbevestigingsnr { get; set; }
        public string RelatieNr { get; set; }
        public string Regeltype { get; set; }
        public string Status { get; set; }
        public string Bedrijfsnaam { get; set; }
        public Guid ID { get; set; }
        public Guid DocumentID { get; set; }
        /// <summary>
        /// Regel is a non-nullable short, so it stays within -32768 to 32767 and reads 0 when
        /// unset. VerdeelRegel and KwekerRegel further down are nullable and can be missing.
        /// </summary>
        public short Regel { get; set; }
        public Guid? ArtikelID { get; set; }
        public string Artikelcode { get; set; }
        public string ArtikelOmschrijving { get; set; }
        /// <summary>
        /// Aantal, Prijs and the other decimal? members use lifted arithmetic, so any expression
        /// with a null operand gives null. For example, Aantal 10 times Prijs null gives null, not
        /// 0. Write (Aantal ?? 0) * (Prijs ?? 0) when a missing value should count as zero.
        /// </summary>
        public decimal? Aantal { get; set; }
        public decimal? AantalBackorder { get; set; }
        public decimal? Inhoud { get; set; }
        public decimal? Prijs { get; set; }
        public decimal? Korting { get; set; }
        public Guid? BTWID { get; set; }
        public string BTWcode { get; set; }
        public string BTWInEx { get; set; }
        public decimal? BTWPercentage { get; set; }
        public Guid? FustBTWID { get; set; }
        public string FustBTWcode { get; set; }
        public string FustBTWInEx { get; set; }
        public decimal? FustBTWPercentage { get; set; }
        /// <summary>
        /// The Bedrag amounts are stored values only. Nothing here derives them from Aantal, Prijs
        /// or Korting, so changing one of those leaves the amounts unchanged.
        /// </summary>
        public decimal? BedragExBTWExKorting { get; set; }
        public decimal? BedragBTW { get; set; }
        public decimal? BedragKorting { get; set; }
        public decimal? BedragFust { get; set; }
        public decimal? FustBedragBTW { get; set; }
        public Guid? FustID { get; set; }
        public string Fustcode { get; set; }
        public string FustOmschrijving { get; set; }
        public decimal? AantalFust { get; set; }
        public decimal? Fustprijs { get; set; }
        public string Artikelgroepcode { get; set; }
        public Guid? ArtikelgroepID { get; set; }
        public string ArtikelgroepOmschrijving { get; set; }
        public decimal? BrutoGewicht { get; set; }
        public decimal? NettoGewicht { get; set; }
        public string StatistiekNr { get; set; }
        public string Documentnr { get; set; }
        public DateTime Aangepast { get; set; }
        /// <summary>
        /// SyncStatus is a byte, so it holds 0 to 255 and reads 0 until it is set.
        /// </summary>
        public byte SyncStatus { get; set; }
        public bool vrdVerwerkt { get; set; }
        public decimal? Geleverd { get; set; }
        public decimal? Manco { get; set; }
        public Guid? MagazijnID { get; set; }
        public Guid? LokatieID { get; set; }
        public Guid? PartijHistorieID { get; set; }
        public short? VerdeelRegel { get; set; }
        /// <summary>
        /// Kostprijs is a non-nullable decimal, unlike Prijs. An unset cost reads 0 and cannot be
        /// told apart from a real zero.
        /// </summary>
        public decimal Kostprijs { get; set; }
        public string Tekst { get; set; }
        public Guid KPAID { get; set; }
        public decimal? AantalGeleverd { get; set; }
        public decimal? AantalGefactureerd { get; set; }
        public Guid? RefID { get; set; }
        public decimal? AantalBesteld { get; set; }
        public bool FustVerwerkt { get; set; }
        public string Opmerking { get; set; }
        public Guid? LeverancierID { get; set; }
        public Guid? BatchID { get; set; }
        public Guid? PrijsLijstID { get; set; }
        public Guid? MarktplaatsID { get; set; }
        /// <summary>
        /// Mislukt and Optioneel are bool? with three states. An if statement does not accept bool?
        /// directly, so test them with == true or GetValueOrDefault().
        /// </summary>
        public bool? Mislukt { get; set; }
        public bool VerdelingVerwerkt { get; set; }
        public bool? Optioneel { get; set; }
        public string SubtotaalGroep { get; set; }
        public decimal? subPrijs { get; set; }
        public decimal? NettoPrijs { get; set; }
        public string EosStatus { get; set; }
        public string Barcode { get; set; }
        public decimal? Toeslag { get; set; }
        public decimal? Prijs1 { get; set; }
        public decimal? Prijs2 { get; set; }
        public decimal? Prijs3 { get; set; }
        public DateTime? VertrekDatum { get; set; }
        public decimal Volume { get; set; }
        public bool Geprint { get; set; }
        public int? KwekerRegel { get; set; }
        /// <summary>
        /// FustNr is a long? and KwekerRegel an int?. Both may be null, and their ranges are wider
        /// than the short Regel.
        /// </summary>
        public long? FustNr { get; set; }
        public bool PrintEtiket { get; set; }
        public bool PrintTraySticker { get; set; }
        /// <summary>
        /// PrintKosten, LabelKosten and the sticker counts below are non-nullable decimals, so
        /// summing them needs no null handling.
        /// </summary>
        public decimal PrintKosten { get; set; }
        public decimal LabelKosten { get; set; }
        public decimal FustLabelKosten { get; set; }
        public decimal AantalTraySticker { get; set; }
        public decimal AantalPotSticker { get; set; }
        public bool Geplakt { get; set; }
        public decimal ZendKosten { get; set; }
        public string FloridayStatus { get; set; }
        public string FloridayAdditionalServiceIds { get; set; }
        public string HandelsKlasse { get; set; }
        public string LandVanOorsprong { get; set; }
        public Guid? BeladingsID { get; set; }
        public string WebReferentie { get; set; }
        public Guid? ShopAanbodID { get; set; }
        public DateTime? FloridayLevermoment { get; set; }
        public decimal TransportkostenLeverancier { get; set; }
        public decimal Transportkosten { get; set; }
        public decimal ToeslagPerKar { get; set; }
        public decimal FustToeslag { get; set; }
        public string ExterneReferentie { get; set; }
        public string VmpReferentie { get; set; }
        public string Referentie { get; set; }
        /// <summary>
        /// EktVerzonden is a nullable DateTime here but a bool in vwOrders. Copying between the two
        /// types needs a conversion rather than a direct assignment.
        /// </summary>
        public DateTime? EktVerzonden { get; set; }
        public int OREtiket { get; set; }
        public Guid? ToeslagBTWID { get; set; }
        public string ToeslagBTWcode { get; set; }
        public string ToeslagBTWInEx { get; set; }
        public decimal? ToeslagBTWPercentage { get; set; }
        public decimal? ToeslagBTWBedrag { get; set; }
        public Guid? ToeslagFustBTWID { get; set; }
        public string ToeslagFustBTWcode { get; set; }
        public string ToeslagFustBTWInEx { get; set; }
        public decimal? ToeslagFustBTWPercentage { get; set; }
        public decimal? ToeslagFustBTWBedrag { get; set; }
        public Guid? ShopOrderRegelID { get; set; }
        public string Doosnummer { get; set; }
        public bool EtiketGeprint { get; set; }
        public string Lengte { get; set; }
    }
}
