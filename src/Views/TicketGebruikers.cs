/*
 * Holds one settable record of an ID, names, email, an optional TicketKleur and two status fields,
 * with no logic.
 */
using System;

namespace DORNEFEN.Entities.Views
{
    public class TicketGebruikers
    {
        public Guid ID { get; set; }
        public string Naam { get; set; }
        public string Volledigenaam { get; set; }
        public int? TicketKleur { get; set; }
        public string Email { get; set; }
        /// <summary>
        /// IsGroep is an int while Actief is a bool, so code testing it compares numbers rather
        /// than reading a flag.
        /// </summary>
        public int IsGroep { get; set; }
        public bool Actief { get; set; }
    }
}
