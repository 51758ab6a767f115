/*
 * Stores one EANCode with a DatumVrij. Both DatumVrij and Aangepast start at the local time of
 * construction.
 */
namespace DORNEFEN.Entities
{
    using System;

    public class EAN
    {
        public Guid ID { get; set; } = Guid.NewGuid();
        public string EANCode { get; set; } = null;
        public DateTime DatumVrij { get; set; } = DateTime.Now;
        public DateTime Aangepast { get; set; } = DateTime.Now;
    }
}
