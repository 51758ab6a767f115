/*
 * Stock change record with the same keys and quantities as Voorraad, plus a Mutatiedatum, an
 * optional Herkomst, a RefID and two byte flags.
 */
using System;

namespace DORNEFEN.Entities
{
    public class Voorraadmutaties
    {
        public Guid KPAID { get; set; } = Guid.Empty;
        public Guid ArtikelID { get; set; }
        public Guid? TerminalID { get; set; }
        public Guid? MagazijnID { get; set; }
        public Guid? LokatieID { get; set; }
        public decimal? Aantal { get; set; }
        public DateTime Mutatiedatum { get; set; } = DateTime.Now;
        public short? Herkomst { get; set; }
        public Guid? RefID { get; set; }
        /// <summary>
        /// Exported and Verwerkt are bytes, not bools, so they start at 0 and can hold more than
        /// two values.
        /// </summary>
        public byte Exported { get; set; }
        public byte Verwerkt { get; set; }
        public Guid ID { get; set; } = Guid.NewGuid();
        public decimal? Gereserveerd { get; set; }
        public decimal? GereserveerdProductie { get; set; }
        public Guid? BatchID { get; set; }
    }
}
