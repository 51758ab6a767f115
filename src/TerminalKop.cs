/*
 * Holds one Kop text for a terminal; ID gets a new Guid and Aangepast the local time at
 * construction.
 */
using System;

namespace DORNEFEN.Entities
{
    public class TerminalKop
    {
        public Guid TerminalID { get; set; }
        public Guid ID { get; set; } = Guid.NewGuid();
        public string Kop { get; set; }
        public DateTime Aangepast { get; set; } = DateTime.Now;
    }
}
