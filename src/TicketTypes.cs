/*
 * Typecode and description record; each new instance gets its own Guid and the current local time.
 */
using System;

namespace DORNEFEN.Entities
{
    public class TicketTypes
    {
        public Guid ID { get; set; } = Guid.NewGuid();
        public string Typecode { get; set; } = null;
        public string Omschrijving { get; set; } = null;
        public DateTime Aangepast { get; set; } = DateTime.Now;
    }
}
