/*
 * Holds a description with a Type string and a usage counter.
 */
using System;

namespace DORNEFEN.Entities
{
    public class Reden
    {
        public Guid ID { get; set; } = Guid.NewGuid();
        public string? Omschrijving { get; set; } = null;
        public string? Type { get; set; } = null;
        /// <summary>
        /// A decimal rather than an int, and it starts at 1 rather than 0.
        /// </summary>
        public decimal AantalGebruikt { get; set; } = 1;
    }
}
