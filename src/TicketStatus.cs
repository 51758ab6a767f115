using System;

namespace DORNEFEN.Entities
{
    /// <summary>
    /// Flags below steer how tickets with this status are handled.
    /// </summary>
    public class TicketStatus
    {
        /// <summary>
        /// datum en uren zijn niet meer te wijzigen
        /// </summary>
        public bool Gesloten { get; set; }

        /// <summary>
        /// Ticketstatus wordt op ticket afgebeeld als historie
        /// </summary>
        public bool Historie { get; set; }

        /// <summary>
        /// artikelen die nog klaar gemeld zijn worden op nul gezet
        /// </summary>
        public bool CorrigerenNaarNul { get; set; }

        /// <summary>
        /// deze werkitems worden verwijderd.
        /// bijv. wel verwijderen
        /// in onderzoek
        /// terugbelverzoek
        /// pro forma factuur
        /// facturatie
        /// 
        /// Maar niet verwijderen
        /// Klacht bij coordinator
        /// Klacht gemeld
        /// Reparatie bij techniek
        /// Reparatie uitgevoerd
        /// </summary>
        public bool VerwijderTodo { get; set; }
        /// <summary>
        /// Each status gets its own ID on creation; code and description start null.
        /// </summary>
        public Guid ID { get; set; } = Guid.NewGuid();
        public string Statuscode { get; set; } = null;
        public string Omschrijving { get; set; } = null;
        public DateTime Aangepast { get; set; } = DateTime.Now;
    }
}
