/*
 * Links a RelatieID to an AssortimentID and an AssortimentGroepID as three settable Guids.
 */
using System;

namespace DORNEFEN.Entities.Views
{
    public class AssortimentenRelaties
    {
        public Guid RelatieID { get; set; }
        public Guid AssortimentID { get; set; }
        public Guid AssortimentGroepID { get; set; }
    }
}
