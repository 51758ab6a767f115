/*
 * Holds one header row with a code and description; ID and Aangepast are set when the object is
 * constructed.
 */
using System;

namespace DORNEFEN.Entities
{
    public class PrijsStaffelInkoop
    {
        public Guid ID { get; set; } = Guid.NewGuid();
        public string? StaffelCode { get; set; } = null;
        public string? Omschrijving { get; set; } = null;
        public DateTime Aangepast { get; set; } = DateTime.Now;
    }
}
