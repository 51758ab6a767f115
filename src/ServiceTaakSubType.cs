/*
 * Holds one description with an ID and timestamp set at construction.
 */
using System;

namespace DORNEFEN.Entities
{
    public class ServiceTaakSubType
    {
        public Guid ID { get; set; } = Guid.NewGuid();
        public string? Omschrijving { get; set; } = null;
        public DateTime Aangepast { get; set; } = DateTime.Now;
    }
}
