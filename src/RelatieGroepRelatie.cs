/*
 * Links one RelatieGroep row to one relation by their Guids. Nothing here stops the same pair from
 * being stored twice.
 */
using System;

namespace DORNEFEN.Entities
{
    public class RelatieGroepRelatie
    {
        public Guid ID { get; set; } = Guid.NewGuid();
        public Guid RelatieGroepID { get; set; }
        public Guid RelatieID { get; set; }
        public DateTime Aangepast { get; set; } = DateTime.Now;
    }
}
