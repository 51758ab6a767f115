/*
 * Holds an AansluitNummer with an Aantal and two counters. A new instance starts with VolgNummer 1
 * and VervalPeriode 12 rather than 0, plus a fresh Guid ID.
 */
namespace DORNEFEN.Entities
{
    using System;

    public class EANAansluiting
    {
        public Guid ID { get; set; } = Guid.NewGuid();
        public int Aantal { get; set; }
        public string AansluitNummer { get; set; } = null;
        public int VolgNummer { get; set; } = 1;
        public int VervalPeriode { get; set; } = 12;
        public DateTime Aangepast { get; set; } = DateTime.Now;
    }
}
