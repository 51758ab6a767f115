/*
 * Holds one document line as a plain mutable object made only of auto-properties. It has no
 * constructor, validation or computed members, so every amount, code and status is whatever a
 * caller last assigned. Nothing is initialised, so ID, DocumentID and KPAID start as default
 * Guids, Aangepast as DateTime.MinValue, value-type fields at zero or false, and strings and
 * Nullable fields at null. Several other entities here carry a Guid named DocumentRegelID of the
 * same type as ID, but no code shown enforces that link.
 */
namespace DORNEFEN.Entities
{
    using System;

    public class DocumentRegels
    {
        /// <summary>
        /// ID is not generated here, unlike most entities in this namespace. A caller must assign a
        /// Guid to each new line, or two new lines carry equal IDs.
        /// </summary>
        public System.Guid ID { get; set; }
        public System.Guid DocumentID { get; set; }
        public string Regeltype { get; set; }
        /// <summary>
        /// Regel is a short, so it cannot hold values above 32767. VerdeelRegel below has the same
        /// width but is nullable.
        /// </summary>
        public short Regel { get; set; }
        /// <summary>
        /// Artikelcode and ArtikelOmschrijving are stored strings next to the nullable ArtikelID.
        /// Nothing here fills or refreshes them from the Guid, so they keep whatever was written.
        /// </summary>
        public Nullable<System.Guid> ArtikelID { get; set; }
        public string Artikelcode { get; set; }
        public string ArtikelOmschrijving { get; set; }
        /// <summary>
        /// Quantities and prices are Nullable&lt;decimal&gt;, so null and 0 are different states.
        /// Code that sums them must decide how to treat null, for example with GetValueOrDefault().
        /// </summary>
        public Nullable<decimal> Aantal { get; set; }
        public Nullable<decimal> AantalBackorder { get; set; }
        public Nullable<decimal> Inhoud { get; set; }
        public Nullable<decimal> Prijs { get; set; }
        public Nullable<decimal> Korting { get; set; }
        /// <summary>
        /// BTWID, BTWcode, BTWInEx and BTWPercentage form one group. The same shape repeats for
        /// Fust, Toeslag and ToeslagFust, and the two Toeslag groups add a Bedrag field of their
        /// own.
        /// </summary>
        public Nullable<System.Guid> BTWID { get; set; }
        public string BTWcode { get; set; }
        public string BTWInEx { get; set; }
        public Nullable<decimal> BTWPercentage { get; set; }
        public Nullable<System.Guid> FustBTWID { get; set; }
        public string FustBTWcode { get; set; }
        public string FustBTWInEx { get; set; }
        public Nullable<decimal> FustBTWPercentage { get; set; }
        /// <summary>
        /// These are stored amounts; no member derives them from Aantal, Prijs, Korting or the
        /// percentages. After changing an input, a caller must recompute and assign them, or they
        /// no longer match.
        /// </summary>
        public Nullable<decimal> BedragExBTWExKorting { get; set; }
        public Nullable<decimal> BedragBTW { get; set; }
        public Nullable<decimal> BedragKorting { get; set; }
        public Nullable<decimal> BedragFust { get; set; }
        public Nullable<decimal> FustBedragBTW { get; set; }
        public Nullable<System.Guid> FustID { get; set; }
        public string Fustcode { get; set; }
        public string FustOmschrijving { get; set; }
        public Nullable<decimal> AantalFust { get; set; }
        public Nullable<decimal> Fustprijs { get; set; }
        public string Artikelgroepcode { get; set; }
        public Nullable<System.Guid> ArtikelgroepID { get; set; }
        public string ArtikelgroepOmschrijving { get; set; }
        public Nullable<decimal> BrutoGewicht { get; set; }
        public Nullable<decimal> NettoGewicht { get; set; }
        public string StatistiekNr { get; set; }
        public string Documentnr { get; set; }
        public string Status { get; set; }
        /// <summary>
        /// Aangepast is non-nullable and has no initialiser, so it reads DateTime.MinValue until
        /// assigned.
        /// </summary>
        public System.DateTime Aangepast { get; set; }
        /// <summary>
        /// SyncStatus is a byte, so it only holds values from 0 to 255.
        /// </summary>
        public byte SyncStatus { get; set; }
        public bool vrdVerwerkt { get; set; }
        public Nullable<decimal> Geleverd { get; set; }
        public Nullable<decimal> Manco { get; set; }
        public Nullable<System.Guid> MagazijnID { get; set; }
        public Nullable<System.Guid> LokatieID { get; set; }
        public Nullable<System.Guid> PartijHistorieID { get; set; }
        public Nullable<short> VerdeelRegel { get; set; }
        /// <summary>
        /// Kostprijs is a plain decimal, not nullable like Prijs, so an unset cost price reads 0
        /// rather than null.
        /// </summary>
        public decimal Kostprijs { get; set; }
        public string Tekst { get; set; }
        /// <summary>
        /// KPAID is a non-nullable Guid, so every line has a value for it. RefID, BatchID and
        /// similar references stay nullable.
        /// </summary>
        public System.Guid KPAID { get; set; }
        public Nullable<decimal> AantalGeleverd { get; set; }
        public Nullable<decimal> AantalGefactureerd { get; set; }
        public Nullable<System.Guid> RefID { get; set; }
        public Nullable<decimal> AantalBesteld { get; set; }
        public bool FustVerwerkt { get; set; }
        public string Opmerking { get; set; }
        public Nullable<System.Guid> LeverancierID { get; set; }
        public Nullable<System.Guid> BatchID { get; set; }
        public Nullable<System.Guid> PrijsLijstID { get; set; }
        public Nullable<System.Guid> MarktplaatsID { get; set; }
        /// <summary>
        /// Mislukt and Optioneel are Nullable&lt;bool&gt; with three states. Flags such as
        /// vrdVerwerkt, FustVerwerkt and Geprint are plain bool and start false.
        /// </summary>
        public Nullable<bool> Mislukt { get; set; }
        public bool VerdelingVerwerkt { get; set; }
        public Nullable<bool> Optioneel { get; set; }
        public string SubtotaalGroep { get; set; }
        public Nullable<decimal> subPrijs { get; set; }
        public Nullable<decimal> NettoPrijs { get; set; }
        public string EosStatus { get; set; }
        public string Barcode { get; set; }
        public Nullable<decimal> Toeslag { get; set; }
        /// <summary>
        /// Prijs1 to Prijs3 are nullable, unlike the non-nullable Verkoopprijs1 to Verkoopprijs3 in
        /// FloridayContractLijnPeriode.
        /// </summary>
        public Nullable<decimal> Prijs1 { get; set; }
        public Nullable<decimal> Prijs2 { get; set; }
        public Nullable<decimal> Prijs3 { get; set; }
        public Nullable<System.DateTime> VertrekDatum { get; set; }
        public decimal Volume { get; set; }
        public bool Geprint { get; set; }
        public Nullable<int> KwekerRegel { get; set; }
        /// <summary>
        /// FustNr is a long and KwekerRegel is an int, both nullable, so their ranges are wider
        /// than Regel's short.
        /// </summary>
        public Nullable<long> FustNr { get; set; }
        public bool PrintEtiket { get; set; }
        public bool PrintTraySticker { get; set; }
        /// <summary>
        /// These cost and count fields are non-nullable decimals that start at 0, so a zero cannot
        /// be told apart from a value that was never set.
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
        public Nullable<System.Guid> BeladingsID { get; set; }
        public string WebReferentie { get; set; }
        public Nullable<System.Guid> ShopAanbodID { get; set; }
        public Nullable<System.DateTime> FloridayLevermoment { get; set; }
        public decimal TransportkostenLeverancier { get; set; }
        public decimal Transportkosten { get; set; }
        public decimal ToeslagPerKar { get; set; }
        public decimal FustToeslag { get; set; }
        public string ExterneReferentie { get; set; }
        public string VmpReferentie { get; set; }
        public string Referentie { get; set; }
        public Nullable<System.DateTime> EktVerzonden { get; set; }
        public int OREtiket { get; set; }
        public Nullable<System.Guid> ToeslagBTWID { get; set; }
        public string ToeslagBTWcode { get; set; }
        public string ToeslagBTWInEx { get; set; }
        public Nullable<decimal> ToeslagBTWPercentage { get; set; }
        public Nullable<decimal> ToeslagBTWBedrag { get; set; }
        public Nullable<System.Guid> ToeslagFustBTWID { get; set; }
        public string ToeslagFustBTWcode { get; set; }
        public string ToeslagFustBTWInEx { get; set; }
        public Nullable<decimal> ToeslagFustBTWPercentage { get; set; }
        public Nullable<decimal> ToeslagFustBTWBedrag { get; set; }
        public Nullable<System.Guid> ShopOrderRegelID { get; set; }
        public string Doosnummer { get; set; }
        public bool EtiketGeprint { get; set; }
        /// <summary>
        /// Lengte is stored as text, not as a number, so a caller must parse it before comparing or
        /// adding it.
        /// </summary>
        public string Lengte { get; set; }
        public Nullable<int> AantalPerEenheid { get; set; }
    }
}
