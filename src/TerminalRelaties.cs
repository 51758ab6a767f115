/*
 * Pairs a TerminalID with a RelatieID; both start as Guid.Empty until set.
 */
using System;

namespace DORNEFEN.Entities
{
    public class TerminalRelaties
    {
        public Guid TerminalID { get; set; }
        public Guid RelatieID { get; set; }
    }
}
