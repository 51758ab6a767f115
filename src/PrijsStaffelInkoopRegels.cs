/*
 * Holds one line under a header referenced by StaffelID. Each line has an optional decimal range
 * and four formula strings stored as unparsed text.
 */
using System;

namespace DORNEFEN.Entities
{
    public class PrijsStaffelInkoopRegels
    {
        public Guid ID { get; set; } = Guid.NewGuid();
        /// <summary>
        /// Has no default, so it is Guid.Empty until assigned. The class does not check PrijsVanaf
        /// against PrijsTM.
        /// </summary>
        public Guid StaffelID { get; set; }
        public decimal? PrijsVanaf { get; set; }
        public decimal? PrijsTM { get; set; }
        public string? FormuleKostprijs { get; set; }
        public string? FormuleVerkoopprijs1 { get; set; }
        public string? FormuleVerkoopprijs2 { get; set; }
        public string? FormuleVerkoopprijs3 { get; set; }
        public DateTime Aangepast { get; set; } = DateTime.Now;
    }
}
