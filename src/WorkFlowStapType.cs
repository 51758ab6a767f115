/*
 * Code and description record for step types; ID and Aangepast get a new Guid and the local time.
 */
using System;

namespace DORNEFEN.Entities
{
    public class WorkFlowStapType
    {
        public Guid ID { get; set; } = Guid.NewGuid();
        public string Code { get; set; } = null;
        public string Omschrijving { get; set; } = null;
        public DateTime Aangepast { get; set; } = DateTime.Now;

    }
}
