/*
 * Maps a Termijncode to an Omschrijving. Both strings start null, and ID and Aangepast get a new
 * Guid and the local time.
 */
namespace DORNEFEN.Entities
{
    using System;

    public class Factuurtermijnen
    {
        public Guid ID { get; set; } = Guid.NewGuid();
        public string Termijncode { get; set; } = null;
        public string Omschrijving { get; set; } = null;
        public DateTime Aangepast { get; set; } = DateTime.Now;
    }
}
