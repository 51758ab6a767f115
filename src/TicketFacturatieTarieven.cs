/*
 * Combines a ticket category, activity status, article and KPAID with a StartTijd to EindTijd
 * window, a decimal Factor and a Dag string.
 */
using System;

namespace DORNEFEN.Entities
{
    public class TicketFacturatieTarieven
    {
        public Guid ID { get; set; } = Guid.NewGuid();
        public Guid TicketCategorieID { get; set; }
        public Guid ActiviteitStatusID { get; set; }
        public Guid ArtikelID { get; set; }
        public Guid KPAID { get; set; }
        /// <summary>
        /// StartTijd and EindTijd default to TimeSpan.Zero, and nothing here checks that the start
        /// lies before the end.
        /// </summary>
        public TimeSpan StartTijd { get; set; }
        public TimeSpan EindTijd { get; set; }
        public decimal Factor { get; set; }
        public string Dag { get; set; }
        public DateTime Aangepast { get; set; } = DateTime.Now;
    }
}
