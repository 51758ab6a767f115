/*
 * Named filter record whose Filter payload is a raw byte array, null until set; ID and Aangepast
 * are filled at construction.
 */
using System;

namespace DORNEFEN.Entities
{
    public class TicketFilters
    {
        public Guid ID { get; set; } = Guid.NewGuid();
        public string Filtercode { get; set; } = null;
        public string Omschrijving { get; set; } = null;
        public byte[] Filter { get; set; }
        public DateTime Aangepast { get; set; } = DateTime.Now;
    }
}
