/*
 * Holds a price list setting keyed by a ToepassingCode string instead of a Guid. It has no
 * surcharge fields, and Lengte is kept as a string, not a number.
 */
using System;

namespace DORNEFEN.Entities
{
    public class PrijslijstVBNToepassingen
    {
        public Guid ID { get; set; } = Guid.NewGuid();
        public Guid PrijslijstID { get; set; }
        public string? ToepassingCode { get; set; } = null;
        public decimal Aantal { get; set; } = 1.0M;
        public Guid? PrijslijstFormuleID { get; set; }
        public DateTime Aangepast { get; set; } = DateTime.Now;
        public int VerpakkingsType { get; set; } = 1;
        public string? Lengte { get; set; }
    }
}
