/*
 * Ticket record that refers to a relation, type, category and status by Guid and carries a
 * creator, optional editor, priority, text fields and flags.
 */
using System;

namespace DORNEFEN.Entities
{
    public class Tickets
    {
        public Guid ID { get; set; } = Guid.NewGuid();
        public string TicketNummer { get; set; } = null;
        public DateTime TicketDatum { get; set; } = DateTime.Now;
        public Guid RelatieID { get; set; }
        public Guid TicketTypeID { get; set; }
        public Guid TicketCategorieID { get; set; }
        public Guid TicketStatusID { get; set; }
        public Guid AangemaaktDoor { get; set; }
        /// <summary>
        /// Nullable unlike AangemaaktDoor, so a ticket can exist with no GewijzigdDoor recorded.
        /// </summary>
        public Guid? GewijzigdDoor { get; set; }
        /// <summary>
        /// Prioriteit is a free string that starts as "N"; no other values are checked here.
        /// </summary>
        public string Prioriteit { get; set; } = "N";
        public string Omschrijving { get; set; } = null;
        public string AdministratieMelding { get; set; }
        public DateTime Aangepast { get; set; } = DateTime.Now;
        public bool Historie { get; set; }
        /// <summary>
        /// AantalArtikelen is a decimal, so fractional counts fit, and it starts at 0.
        /// </summary>
        public decimal AantalArtikelen { get; set; }
        public string Gebruikersnaam { get; set; }
        public bool Lock { get; set; }
    }
}
