/*
 * Pairs a job Guid with a referenced Guid and an int order. No field has a default, so both Guids
 * start as Guid.Empty.
 */
using System;

namespace DORNEFEN.Entities
{
    public class PrintJob
    {
        public Guid JobID { get; set; }
        public Guid RefID { get; set; }
        public int Volgorde { get; set; }
    }
}
