/*
 * Links a role to a menu entry through two required Guids and carries one bool flag.
 */
using System;

namespace DORNEFEN.Entities
{
    public class RechtenPerRol
    {
        public Guid ID { get; set; } = Guid.NewGuid();
        public Guid RolID { get; set; }
        public Guid MenuID { get; set; }
        /// <summary>
        /// Defaults to true, so a new row has the flag set unless it is cleared explicitly.
        /// </summary>
        public bool Alleenlezen { get; set; } = true;
        public DateTime Aangepast { get; set; } = DateTime.Now;
    }
}
