/*
 * Holds one relation with contact details, address, bank data and numbered general-purpose fields
 * of several kinds: link Guids, texts, decimals, dates and bits. Only ID and Aangepast get values
 * at construction. RelatieTypeID starts as Guid.Empty, and every other field starts as null, zero
 * or false. The Geschoond number strings are stored separately, and the class keeps no link
 * between them and the raw numbers.
 */
using System;

namespace DORNEFEN.Entities
{
    public class Relaties
    {
        public Guid ID { get; set; } = Guid.NewGuid();
        public string? RelatieNr { get; set; } = null;
        /// <summary>
        /// Required Guid with no default, so it is Guid.Empty until set.
        /// </summary>
        public Guid RelatieTypeID { get; set; }
        public string? Naam { get; set; } = null;
        public string? TelNr { get; set; }
        public string? FaxNr { get; set; }
        public string? MobieleNr { get; set; }
        public string? Email { get; set; }
        public string? Website { get; set; }
        public string? Notities { get; set; }
        public string? Valutacode { get; set; }
        public string? Adres1 { get; set; }
        public string? Adres2 { get; set; }
        public string? Postcode { get; set; }
        public string? Woonplaats { get; set; }
        public string? Staat { get; set; }
        public string? Taalcode { get; set; } = null;
        public string? Landcode { get; set; } = null;
        /// <summary>
        /// There are five nullable link Guids, and matching groups of five texts, decimals and
        /// dates follow. All of them are null until set.
        /// </summary>
        public Guid? gebrLink1 { get; set; }
        public Guid? gebrLink2 { get; set; }
        public Guid? gebrLink3 { get; set; }
        public Guid? gebrLink4 { get; set; }
        public Guid? gebrLink5 { get; set; }
        public string? gebrTekst1 { get; set; }
        public string? gebrTekst2 { get; set; }
        public string? gebrTekst3 { get; set; }
        public string? gebrTekst4 { get; set; }
        public string? gebrTekst5 { get; set; }
        public decimal? gebrNum1 { get; set; }
        public decimal? gebrNum2 { get; set; }
        public decimal? gebrNum3 { get; set; }
        public decimal? gebrNum4 { get; set; }
        public decimal? gebrNum5 { get; set; }
        public DateTime? gebrDatum1 { get; set; }
        public DateTime? gebrDatum2 { get; set; }
        public DateTime? gebrDatum3 { get; set; }
        public DateTime? gebrDatum4 { get; set; }
        public DateTime? gebrDatum5 { get; set; }
        /// <summary>
        /// There is only one gebrNotitie field, unlike the groups of five around it.
        /// </summary>
        public string? gebrNotitie1 { get; set; }
        /// <summary>
        /// An int rather than the bool used for Actief on other classes, so values other than 0 and
        /// 1 also fit.
        /// </summary>
        public int Actief { get; set; }
        public string? Bankrekening { get; set; }
        public string? Bankcode { get; set; }
        public string? BIC { get; set; }
        public string? IBAN { get; set; }
        public DateTime Aangepast { get; set; } = DateTime.Now;
        /// <summary>
        /// Plain bool, false on a new instance.
        /// </summary>
        public bool SyncStatus { get; set; }
        /// <summary>
        /// gebrBit1 to gebrBit5 are here and gebrBit6 to gebrBit15 come further down. Together they
        /// make fifteen bool fields, all false by default.
        /// </summary>
        public bool gebrBit1 { get; set; }
        public bool gebrBit2 { get; set; }
        public bool gebrBit3 { get; set; }
        public bool gebrBit4 { get; set; }
        public bool gebrBit5 { get; set; }
        /// <summary>
        /// Stored as separate strings; nothing in this class derives them from TelNr, FaxNr or
        /// MobieleNr.
        /// </summary>
        public string? GeschoondTelnr { get; set; }
        public string? GeschoondFaxnr { get; set; }
        public string? GeschoondMobielenr { get; set; }
        /// <summary>
        /// Nullable, so a relation can be stored without a status link.
        /// </summary>
        public Guid? RelatieStatusId { get; set; }
        /// <summary>
        /// Nullable, so a relation without this ID holds null rather than Guid.Empty.
        /// </summary>
        public Guid? ExactOnlineID { get; set; }
        public bool gebrBit6 { get; set; }
        public bool gebrBit7 { get; set; }
        public bool gebrBit8 { get; set; }
        public bool gebrBit9 { get; set; }
        public bool gebrBit10 { get; set; }
        public bool gebrBit11 { get; set; }
        public bool gebrBit12 { get; set; }
        public bool gebrBit13 { get; set; }
        public bool gebrBit14 { get; set; }
        public bool gebrBit15 { get; set; }
        /// <summary>
        /// A nullable string like Adres1 and Adres2, placed at the end of the class.
        /// </summary>
        public string? Adres3 { get; set; }
        /// <summary>
        /// Nullable Guid, null until a value is assigned.
        /// </summary>
        public Guid? RelatieAanhefID { get; set; }
        public string? OrderTekst { get; set; }
        public string? Referentie { get; set; }
    }
}
