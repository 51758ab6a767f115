/*
 * Transaction record linking terminal, relation, document and an optional payment, with amounts,
 * currency, rate, status flags, a Type code and an optional ExternID.
 */
using System;

namespace DORNEFEN.Entities
{
    public class Transacties
    {
        public Guid ID { get; set; } = Guid.NewGuid();
        public Guid TerminalID { get; set; }
        public Guid RelatieID { get; set; }
        public Guid DocumentID { get; set; }
        public Guid? BetalingID { get; set; }
        public string Valutacode { get; set; } = null;
        public DateTime Datum { get; set; } = DateTime.Now;
        /// <summary>
        /// Bedrag and BedragBTW are nullable, so callers must handle null before any arithmetic on
        /// them.
        /// </summary>
        public decimal? Bedrag { get; set; }
        public decimal? BedragBTW { get; set; }
        public DateTime Aangepast { get; set; } = DateTime.Now;
        public bool Compleet { get; set; }
        public byte SyncStatus { get; set; }
        /// <summary>
        /// Koers starts at 1.0, so a rate left unset reads as 1 rather than 0.
        /// </summary>
        public decimal Koers { get; set; } = 1.0M;
        public short Type { get; set; }
        public string TransactieNummer { get; set; }
        public bool Exported { get; set; }
        public Guid? ExternID { get; set; }
    }
}
