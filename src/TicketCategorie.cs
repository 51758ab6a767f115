/*
 * Code and description record; ID is generated and Aangepast set to local time at construction,
 * while both strings start null.
 */
using System;

namespace DORNEFEN.Entities
{
    public class TicketCategorie
    {
        public Guid ID { get; set; } = Guid.NewGuid();
        public string Categoriecode { get; set; } = null;
        public string Omschrijving { get; set; } = null;
        public DateTime Aangepast { get; set; } = DateTime.Now;
    }
}
