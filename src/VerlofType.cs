/*
 * Type record with code and description tied to a MedewerkerRolID and an optional WorkFlowID.
 */
using System;

namespace DORNEFEN.Entities
{
    public class VerlofType
    {
        public Guid ID { get; set; } = Guid.NewGuid();
        public string Code { get; set; } = null;
        public string Omschrijving { get; set; } = null;
        /// <summary>
        /// SaldoMutatie starts true, so a new type has the flag set unless cleared.
        /// </summary>
        public bool SaldoMutatie { get; set; } = true;
        public Guid MedewerkerRolID { get; set; }
        public DateTime Aangepast { get; set; } = DateTime.Now;
        public Guid? WorkFlowID { get; set; }
    }
}
