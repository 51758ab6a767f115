/*
 * Holds one Footer text for a terminal; ID and Aangepast are filled with a new Guid and the local
 * time when constructed.
 */
using System;

namespace DORNEFEN.Entities
{
    public class TerminalSluitregels
    {
        public Guid TerminalID { get; set; }
        public Guid ID { get; set; } = Guid.NewGuid();
        public string Footer { get; set; }
        public DateTime Aangepast { get; set; } = DateTime.Now;
    }
}
