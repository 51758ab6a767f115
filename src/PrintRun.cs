/*
 * Records a run number for a document; ID and Aangepast are set when the object is created.
 */
using System;

namespace DORNEFEN.Entities
{
    public class PrintRun
    {
        public Guid ID { get; set; } = Guid.NewGuid();
        public int Run { get; set; }
        public Guid DocumentID { get; set; }
        public DateTime Aangepast { get; set; } = DateTime.Now;
    }
}
