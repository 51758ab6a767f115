/*
 * Orders a FustID by Volgorde, with an optional HeffingsNummer that stays null until set.
 */
using System;

namespace DORNEFEN.Entities
{
    public class VasteFust

    {
        public Guid ID { get; set; } = Guid.NewGuid();
        public Guid FustID { get; set; }
        public int Volgorde { get; set; }
        public DateTime Aangepast { get; set; } = DateTime.Now;
        public int? HeffingsNummer { get; set; }
    }
}
