/*
 * Holds one request record: its AanvraagNummer, three non-nullable dates, transport fields, a
 * short Status and a series of nullable timestamps ending in Op. The nullable timestamps stay null
 * until set, so null marks a step with no time stored. The three non-nullable dates instead read
 * DateTime.MinValue when unset.
 */
namespace DORNEFEN.Entities
{
    using System;

    public class ECertAanvragen
    {
        public Guid ID { get; set; } = Guid.NewGuid();
        public string AanvraagNummer { get; set; } = null;
        public DateTime AanvraagDatum { get; set; }
        public DateTime InspectieDatum { get; set; }
        public DateTime ExportDatum { get; set; }
        public string TransportMiddel { get; set; } = null;
        public string Kenteken { get; set; } = null;
        public string Referentie { get; set; } = null;
        /// <summary>
        /// Status is a short, and this class defines none of its values.
        /// </summary>
        public short Status { get; set; }
        public Nullable<DateTime> CertAanvraagIngediendOp { get; set; }
        public Nullable<DateTime> CertAanvraagGeannuleerdOp { get; set; }
        public Nullable<DateTime> InspectieAanvraagIngediendOp { get; set; }
        public Nullable<DateTime> InspectielijstAfgedruktOp { get; set; }
        public Nullable<DateTime> StatusOpgevraagdOp { get; set; }
        public Nullable<DateTime> CertificaatAfgedruktOp { get; set; }
        public string Gebruikersnaam { get; set; } = null;
        public DateTime Aangepast { get; set; } = DateTime.Now;
        public Guid VervoerswijzeID { get; set; }
        /// <summary>
        /// ConsignmentId, RegistratienummerIBP and Certificaatnummer are longs that start at 0 and
        /// are never null, so an unset number reads 0.
        /// </summary>
        public long ConsignmentId { get; set; }
        public long RegistratienummerIBP { get; set; }
        public long Certificaatnummer { get; set; }
        public bool VerzamelAanvraag { get; set; }
    }
}
