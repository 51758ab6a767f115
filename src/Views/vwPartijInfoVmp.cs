/*
 * Holds a flat record with a required ID and ExternID and an optional MarktplaatsID and
 * SupplyLineID that may be null. Historie is a plain bool that defaults to false.
 */
using System;

namespace DORNEFEN.Entities.Views
{
    public class vwPartijInfoVmp
    {
        public Guid? MarktplaatsID { get; set; }
        public Guid ExternID { get; set; }
        public string GLNcode { get; set; }
        public string ArtikelcodeLeverancier { get; set; }
        public Guid ID { get; set; }
        public string OldExtUrls { get; set; }
        public string SupplyItemID { get; set; }
        public bool Historie { get; set; }
        public Guid? SupplyLineID { get; set; }
    }
}
