/*
 * Has the same members as AssortimentenVBNCodes, plus an Exclusief flag that reads false until
 * set. It has no behaviour of its own.
 */
using System;

namespace DORNEFEN.Entities.Views
{
    public class AssortimentenVBNCodesInEx
    {
        public string? VBNCode { get; set; }
        public Guid AssortimentID { get; set; }
        public Guid AssortimentGroepID { get; set; }
        public bool Exclusief { get; set; }
    }
}
