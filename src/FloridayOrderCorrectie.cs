namespace DORNEFEN.Entities
{
    using System;

    /// <summary>
    /// Records one correction for a SalesOrderId and SalesOrderCorrectionRequestId: an int Status,
    /// a Reden, an IsAnnuleerVerzoek flag, a VerlooptOm time and optional values. Aantal, Inhoud
    /// and Prijs are nullable, so null stays distinct from 0.
    /// </summary>
    public class FloridayOrderCorrectie
    {
        public Guid ID { get; set; } = Guid.NewGuid();
        public Guid SalesOrderId { get; set; }
        public Guid SalesOrderCorrectionRequestId { get; set; }
        public int Status { get; set; }
        public string Reden { get; set; }
        public string Fustcode { get; set; }
        public Nullable<int> Aantal { get; set; }
        public Nullable<int> Inhoud { get; set; }
        public Nullable<decimal> Prijs { get; set; }
        public bool IsAnnuleerVerzoek { get; set; }
        public DateTime VerlooptOm { get; set; }
        public DateTime Aangepast { get; set; } = DateTime.Now;
    }
}
