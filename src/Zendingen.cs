/*
 * Holds one record with route, transport-mode and carrier keys, a departure date with an optional
 * time, freight and document costs, hub address fields, ten decimal fust counts, and optional CC
 * and pallet counts. Its only logic is two defaults set at construction.
 */
using System;

namespace DORNEFEN.Entities
{
    /// <summary>
    /// Entiteit die een Zending beschrijft
    /// </summary>
    public class Zendingen
    {
        /// <summary>
        /// Each new instance gets its own random Guid, so objects created without assigning ID
        /// still have distinct keys; assigning a value replaces it.
        /// </summary>
        public Guid ID { get; set; } = Guid.NewGuid();
        public string? Zendingnummer { get; set; } = null;
        public DateTime VertrekDatum { get; set; }
        public Guid RouteID { get; set; }
        public Guid VervoerswijzeID { get; set; }
        public string? Transportmiddel { get; set; }
        /// <summary>
        /// Vertrektijd is a nullable TimeSpan kept apart from VertrekDatum, so a departure can have
        /// a date but no time.
        /// </summary>
        public TimeSpan? Vertrektijd { get; set; }
        public string? Kenteken { get; set; }
        public Guid TransporteurID { get; set; }
        public decimal Vrachtkosten { get; set; }
        public decimal Documentkosten { get; set; }
        public string? Omschrijving { get; set; } = null;
        public Guid? LokaleTransporteurID { get; set; }
        public string? HubNaam { get; set; }
        public string? HubAdres { get; set; }
        public string? HubPostcode { get; set; }
        public string? HubWoonplaats { get; set; }
        public string? HubLandcode { get; set; }
        public string? BestemmingsLand { get; set; } = null;
        public decimal FustAantal1 { get; set; }
        public decimal FustAantal2 { get; set; }
        public decimal FustAantal3 { get; set; }
        public decimal FustAantal4 { get; set; }
        public decimal FustAantal5 { get; set; }
        public decimal FustAantal6 { get; set; }
        public decimal FustAantal7 { get; set; }
        public decimal FustAantal8 { get; set; }
        public decimal FustAantal9 { get; set; }
        public decimal FustAantal10 { get; set; }
        public decimal? AantalCC { get; set; }
        public decimal? AantalPallets { get; set; }
        /// <summary>
        /// Set to local time through DateTime.Now when the object is created; this class does not
        /// refresh it afterwards, and assigning a value overrides it.
        /// </summary>
        public DateTime Aangepast { get; set; } = DateTime.Now;
    }
}
