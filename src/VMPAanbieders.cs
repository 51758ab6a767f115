/*
 * Holds an Aanbieder name and a SoftwarePakket text, with ID and Aangepast filled in when
 * constructed.
 */
using System;

namespace DORNEFEN.Entities
{
    public class VMPAanbieders
    {
        public Guid ID { get; set; } = Guid.NewGuid();
        public string Aanbieder { get; set; } = null;
        public DateTime Aangepast { get; set; } = DateTime.Now;
        public string SoftwarePakket { get; set; }
    }
}
