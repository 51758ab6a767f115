/*
 * Step within a WorkFlowID with a step type, yes and no successor steps and status field settings.
 */
using System;

namespace DORNEFEN.Entities
{
    public class WorkFlowStap
    {
        public Guid ID { get; set; } = Guid.NewGuid();        
        public Guid WorkFlowID { get; set; }
        public Guid WorkFlowStapTypeID { get; set; }
        public string Code { get; set; } = null;
        public string Omschrijving { get; set; } = null;
        /// <summary>
        /// VervolgJaID and VervolgNeeID are nullable Guids, so either branch may be left without a
        /// successor.
        /// </summary>
        public Guid? VervolgJaID { get; set; }
        public Guid? VervolgNeeID { get; set; }
        /// <summary>
        /// T = Ticket
        /// D = Document
        /// Q = Sql Query
        /// </summary>
        public string StatusType { get; set; }
        /// <summary>
        /// StatusVeld and StatusWaarde are free strings beside StatusType; nothing here validates
        /// them.
        /// </summary>
        public string StatusVeld { get; set; }
        public string StatusWaarde { get; set; }
        public DateTime Aangepast { get; set; } = DateTime.Now;

    }
}
