/*
 * Holds one availability period for a shop offer, with an optional delivery window and a flag for
 * all years.
 */
using System;

namespace DORNEFEN.Entities
{
    public class ShopAanbodBeschikbaarheid
    {
        public Guid ID { get; set; } = Guid.NewGuid();
        public Guid ShopAanbodID { get; set; }
        /// <summary>
        /// DatumVan and DatumTm are non-nullable and start as DateTime.MinValue; the class does not
        /// check their order.
        /// </summary>
        public DateTime DatumVan { get; set; }
        public DateTime DatumTm { get; set; }
        /// <summary>
        /// Nullable, so the delivery window can be left open on either side.
        /// </summary>
        public DateTime? LeverDatumVan { get; set; }
        public DateTime? LeverDatumTM { get; set; }
        public bool VoorAlleJaren { get; set; }
        public DateTime Aangepast { get; set; } = DateTime.Now;
    }
}
