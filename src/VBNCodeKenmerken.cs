/*
 * Attaches a KenmerkCode and KenmerkWaarde to a VBNCode by string, with an optional VervalDatum
 * that stays null when unset.
 */
using System;

namespace DORNEFEN.Entities
{
    public class VBNCodeKenmerken
    {
        public Guid ID { get; set; } = Guid.NewGuid();
        public string VBNCode { get; set; } = null;
        public string KenmerkCode { get; set; } = null;
        public string KenmerkWaarde { get; set; } = null;
        public DateTime? VervalDatum { get; set; }
        public DateTime Aangepast { get; set; } = DateTime.Now;
    }
}
