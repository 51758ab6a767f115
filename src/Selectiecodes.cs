/*
 * Holds one selection code and its description, with ID and Aangepast filled at construction.
 */
using System;

namespace DORNEFEN.Entities
{
    public class Selectiecodes
    {
        public Guid ID { get; set; } = Guid.NewGuid();
        public string? Selectiecode { get; set; } = null;
        public string? Omschrijving { get; set; } = null;
        public DateTime Aangepast { get; set; } = DateTime.Now;
    }
}
