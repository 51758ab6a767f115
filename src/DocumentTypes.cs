/*
 * Maps a Typecode to an Omschrijving. Both strings start null, while ID and Aangepast get a new
 * Guid and the local time.
 */
namespace DORNEFEN.Entities
{
    using System;

    public class DocumentTypes
    {
        public Guid ID { get; set; } = Guid.NewGuid();
        public string Typecode { get; set; } = null;
        public string Omschrijving { get; set; } = null;
        public System.DateTime Aangepast { get; set; } = DateTime.Now;
    }
}
