/*
 * Holds one route with transport data, a freight cost and an optional hub address. TransporteurID
 * and VervoerswijzeID are required Guids that start as Guid.Empty, while LokaleTransporteurID is
 * nullable.
 */
using System;

namespace DORNEFEN.Entities
{
    public class Routes
    {
        public Guid ID { get; set; } = Guid.NewGuid();
        public string? Routecode { get; set; } = null;
        public string? Omschrijving { get; set; } = null;
        /// <summary>
        /// False by default.
        /// </summary>
        public bool Verdichten { get; set; }
        public Guid VervoerswijzeID { get; set; }
        public string? Transportmiddel { get; set; }
        public string? Kenteken { get; set; }
        public Guid TransporteurID { get; set; }
        /// <summary>
        /// Non-nullable decimal, 0 until set.
        /// </summary>
        public decimal Vrachtkosten { get; set; }
        public Guid? LokaleTransporteurID { get; set; }
        /// <summary>
        /// The five Hub strings are independent and nullable; the class does not require them to be
        /// filled together.
        /// </summary>
        public string? HubNaam { get; set; }
        public string? HubAdres { get; set; }
        public string? HubPostcode { get; set; }
        public string? HubWoonplaats { get; set; }
        public string? HubLandcode { get; set; }
        public string? BestemmingsLand { get; set; } = null;
        public string? Voorloopcode { get; set; }
        public DateTime Aangepast { get; set; } = DateTime.Now;
    }
}
