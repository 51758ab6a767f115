/*
 * Item placed at a WorkFlowStapID with a creating and an assigned employee, a short Status and a
 * Verwerkt flag.
 */
using System;

namespace DORNEFEN.Entities
{
    public class WorkFlowItem
    {
        public Guid ID { get; set; } = Guid.NewGuid();
        public Guid WorkFlowStapID { get; set; }
        public DateTime AanmaakDatum { get; set; } = DateTime.Now;        
        public Guid? RefID { get; set; }
        /// <summary>
        /// PrevWorkFlowItemID holds another item's ID, so items can form a chain; it stays null
        /// when no previous item is set.
        /// </summary>
        public Guid? PrevWorkFlowItemID { get; set; }
        public Guid AangemaaktMedewerkerID { get; set; }
        public Guid ToegewezenMedewerkerID { get; set; }
        public short Status { get; set; }
        public bool Verwerkt { get; set; }
        public DateTime Aangepast { get; set; } = DateTime.Now;
    }
}
