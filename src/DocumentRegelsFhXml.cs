/*
 * Stores extra values for one DocumentRegelID: non-nullable CC and Platen, and a set of cor*
 * fields next to them. Each new instance gets a fresh Guid ID and the construction time in
 * Aangepast.
 */
namespace DORNEFEN.Entities
{
    using System;

    public class DocumentRegelsFhXml
    {
        public Guid ID { get; set; } = Guid.NewGuid();
        public Guid DocumentRegelID { get; set; }
        public int CC { get; set; }
        public int Platen { get; set; }
        /// <summary>
        /// The cor* fields are nullable, so a missing value stays distinct from 0 or an empty
        /// string.
        /// </summary>
        public Nullable<int> corAantal { get; set; }
        public Nullable<int> corInhoud { get; set; }
        public Nullable<decimal> corPrijs { get; set; }
        public Nullable<int> corCC { get; set; }
        public Nullable<int> corPlaten { get; set; }
        public string corFustcode { get; set; }
        public string corBriefvolgnummer { get; set; }
        public string corType { get; set; }
        public string Opmerking { get; set; }
        /// <summary>
        /// DateTime.Now gives local time, not UTC.
        /// </summary>
        public System.DateTime Aangepast { get; set; } = DateTime.Now;
    }
}
