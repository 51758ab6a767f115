/*
 * Holds one availability period for a shop offer group, with a flag for all years.
 */
using System;

namespace DORNEFEN.Entities
{
    public class ShopAanbodGroepBeschikbaarheid
    {
        public Guid ID { get; set; } = Guid.NewGuid();
        public Guid ShopAanbodGroepID { get; set; }
        /// <summary>
        /// Both dates start as DateTime.MinValue until set.
        /// </summary>
        public DateTime DatumVan { get; set; }
        public DateTime DatumTm { get; set; }
        public bool VoorAlleJaren { get; set; }
        public DateTime Aangepast { get; set; } = DateTime.Now;
    }
}
