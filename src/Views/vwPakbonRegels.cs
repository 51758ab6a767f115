/*
 * Holds one packing-slip line as a flat record of public auto-properties with no logic. Any member
 * can be written independently, and nothing keeps amounts, quantities and references consistent.
 * Its members match those of vwOrderRegels plus an extra Pakbonnr, so code that fills one type can
 * fill the other the same way. Decimal is used for money and quantities so that base-ten values
 * stay exact, and many of those values are nullable.
 */
using System;

namespace DORNEFEN.Entities.Views
{
    public class vwPakbonRegels
    {
        public string Ordernr { get; set; }
        public string Orderbevestigingsnr { get; set; }
        /// <summary>
        /// Pakbonnr is the one member that vwOrderRegels lacks. It is a string and reads null until
        /// set.
        /// </summary>
        public string Pakbonnr { get; set; }
        public string RelatieNr { get; set; }
        public string Regeltype { get; set; }
        public string Status { get; set; }
        public string Bedrijfsnaam { get; set; }
        public Guid ID { get; set; }
        public Guid DocumentID { get; set; }
        /// <summary>
        /// Regel is a short that cannot be null. Its range is -32768 to 32767, and it reads 0 when
        /// unset.
        /// </summary>
        public short Regel { get; set; }
        public Guid? ArtikelID { get; set; }
        public string Artikelcode { get; set; }
        public string ArtikelOmschrijving { get; set; }
        /// <summary>
        /// Nullable decimals such as Aantal and Prijs make arithmetic null when any operand is
        /// null. For example, 5 times null is null, so use ?? 0 where a missing value should mean
        /// zero.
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
        /// These Bedrag amounts are plain stored values. No code here recomputes them when Aantal,
        /// Prijs or Korting change.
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
        /// SyncStatus is a byte, so 0 to 255, and 0 when never set.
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
        /// Kostprijs cannot be null, so an unset cost reads 0 and looks the same as a genuine zero,
        /// unlike the nullable Prijs.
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
        /// Mislukt and Optioneel can be true, false or null. Since if does not take bool? directly,
        /// compare with == true or call GetValueOrDefault().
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
        /// FustNr as long? and KwekerRegel as int? can both be null, and both hold larger numbers
        /// than the short Regel.
        /// </summary>
        public long? FustNr { get; set; }
        public bool PrintEtiket { get; set; }
        public bool PrintTraySticker { get; set; }
        public decimal PrintKosten { get; set; }
        public decimal LabelKosten { get; set; }
        public decimal FustLabelKosten { get; set; }
        public decimal AantalTraySticker { get; set; }
        public decimal AantalPotSticker { get; set; }
        public bool Geplakt { get; set; }
        /// <summary>
        /// ZendKosten and the other print and label costs here are non-nullable decimals that read
        /// 0 when unset.
        /// </summary>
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
        /// EktVerzonden here is a DateTime?, while the header types declare a bool of the same
        /// name. The two cannot be assigned to each other directly.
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
