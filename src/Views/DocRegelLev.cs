/*
 * Holds an ID with LeverancierID, LeverancierNr and Leverancier, plus two flags that read false
 * until set. FloridayId is nullable, so it stays null when no value is given.
 */
using System;

namespace DORNEFEN.Entities.Views
{
    public class DocRegelLev
    {
        public Guid ID { get; set; }
        public Guid LeverancierID { get; set; }
        public string? LeverancierNr { get; set; }
        public string? Leverancier { get; set; }
        public bool VoorraadNegeren { get; set; }
        public bool FloridayActief { get; set; }
        public Guid? FloridayId { get; set; }
    }
}
