/*
 * Pairs a document Guid with a hardware ID string; there is no separate ID field or timestamp.
 */
using System;

namespace DORNEFEN.Entities
{
    public class ScanOrderLock
    {
        public Guid DocumentID { get; set; }
        public string? HardwareID { get; set; } = null;
    }
}
