/*
 * Holds a coded set of three sale price formulas and one cost price formula, all kept as nullable
 * strings.
 */
using System;

namespace DORNEFEN.Entities
{
    public class PrijslijstFormules
    {
        public Guid ID { get; set; } = Guid.NewGuid();
        public string? FormuleCode { get; set; } = null;
        public string? Omschrijving { get; set; } = null;
        /// <summary>
        /// Nothing in this class parses or checks the formula text.
        /// </summary>
        public string? FormuleVerkoopprijs1 { get; set; }
        public string? FormuleVerkoopprijs2 { get; set; }
        public string? FormuleVerkoopprijs3 { get; set; }
        public string? FormuleKostprijs { get; set; }
        public DateTime Aangepast { get; set; } = DateTime.Now;
    }
}
