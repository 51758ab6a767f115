/*
 * Combines the VBNCode, assortment and group keys of AssortimentenVBNCodes with a RelatieID. It
 * holds data only.
 */
using System;

namespace DORNEFEN.Entities.Views
{
    public class AssortimentenVBNCodesRelaties
    {
        public string? VBNCode { get; set; }
        public Guid AssortimentID { get; set; }
        public Guid AssortimentGroepID { get; set; }
        public Guid RelatieID { get; set; }
    }
}
