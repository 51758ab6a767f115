/*
 * Stock quantity for an article at an optional terminal, warehouse, location and batch, with two
 * reserved amounts beside it.
 */
using System;

namespace DORNEFEN.Entities
{
    public class Voorraad
    {
        /// <summary>
        /// KPAID is set to Guid.Empty explicitly, the same value an uninitialised Guid gets anyway.
        /// </summary>
        public Guid KPAID { get; set; } = Guid.Empty;
        public Guid ArtikelID { get; set; }
        public Guid? TerminalID { get; set; }
        public Guid? MagazijnID { get; set; }
        public Guid? LokatieID { get; set; }
        public decimal? Aantal { get; set; }
        public decimal? Gereserveerd { get; set; }
        public decimal? GereserveerdProductie { get; set; }
        public Guid? BatchID { get; set; }
        public DateTime Aangepast { get; set; } = DateTime.Now;
        public Guid ID { get; set; } = Guid.NewGuid();
    }
}
