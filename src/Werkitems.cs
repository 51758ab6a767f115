/*
 * Item for a GebruikersNaam with an optional ActiviteitID, a note, an integer Uitgevoerd and two
 * nullable start times that stay null until set.
 */
using System;

namespace DORNEFEN.Entities
{
    public class WerkItems
    {
        public Guid ID { get; set; } = Guid.NewGuid();
        public string GebruikersNaam { get; set; } = null;
        public Guid? ActiviteitID { get; set; }
        public string Notitie { get; set; }
        public int Uitgevoerd { get; set; }
        public DateTime? EersteStart { get; set; }
        public DateTime? TimerStart { get; set; }
        public DateTime Aangepast { get; set; } = DateTime.Now;

    }
}
