/*
 * Type record with Omschrijving and a ResID string; ID and Aangepast are filled at construction.
 */
using System;

namespace DORNEFEN.Entities
{
    public class WebTekstTypes
    {
        public Guid ID { get; set; } = Guid.NewGuid();
        public string Omschrijving { get; set; } = null;
        public string ResID { get; set; } = null;
        public DateTime Aangepast { get; set; } = DateTime.Now;

    }
}
