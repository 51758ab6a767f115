/*
 * Template record pointing at a ticket type and ticket category by Guid; those two start as
 * Guid.Empty, while ID and Aangepast are filled at construction.
 */
using System;

namespace DORNEFEN.Entities
{
    public class TicketSjablonen
    {
        public Guid ID { get; set; } = Guid.NewGuid();
        public string TicketSjablooncode { get; set; } = null;
        public string Omschrijving { get; set; } = null;
        public Guid TicketTypeID { get; set; }
        public Guid TicketCategorieID { get; set; }
        public DateTime Aangepast { get; set; } = DateTime.Now;
    }
}
