/*
 * Schedule header with Code and Omschrijving; ID and Aangepast are set when the object is created.
 */
using System;

namespace DORNEFEN.Entities
{
    public class TijdSchema
    {
        public Guid ID { get; set; } = Guid.NewGuid();
        public string Code { get; set; } = null;
        public string Omschrijving { get; set; } = null;
        public DateTime Aangepast { get; set; } = DateTime.Now;

    }
}
