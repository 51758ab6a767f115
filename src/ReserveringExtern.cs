/*
 * Holds a reserved quantity for an article, with an optional relation and an optional delivery
 * date.
 */
using System;

namespace DORNEFEN.Entities
{
    public class ReserveringExtern
    {
        public Guid ID { get; set; } = Guid.NewGuid();
        /// <summary>
        /// Required Guid with no default, so it is Guid.Empty until set.
        /// </summary>
        public Guid ArtikelID { get; set; } 
        public Guid? RelatieID { get; set; }
        public decimal Aantal { get; set; }
        /// <summary>
        /// Has no default, unlike most classes here, so it is DateTime.MinValue until assigned.
        /// </summary>
        public DateTime Aangepast { get; set; }
        public DateTime? LeverDatum { get; set; }
    }
}
