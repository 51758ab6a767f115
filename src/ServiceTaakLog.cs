/*
 * Holds one log message with optional extra text, stamped with the local time when the object is
 * created.
 */
using System;

namespace DORNEFEN.Entities
{
    public class ServiceTaakLog
    {
        public Guid ID { get; set; } = Guid.NewGuid();
        /// <summary>
        /// Nullable, so a log entry can exist without a task link.
        /// </summary>
        public Guid? ServiceTaakID { get; set; }
        public string? Melding { get; set; }
        public string? Extra { get; set; }
        public DateTime Datum { get; set; } = DateTime.Now;
    }
}
