/*
 * Links a VBNCode string, which is null until set, to an AssortimentID and an AssortimentGroepID.
 */
using System;

namespace DORNEFEN.Entities.Views
{
    public class AssortimentenVBNCodes
    {
        public string? VBNCode { get; set; }
        public Guid AssortimentID { get; set; }
        public Guid AssortimentGroepID { get; set; }
    }
}
