/*
 * Links a shop offer group to a shop relation group by their Guids; nothing here stops duplicate
 * pairs.
 */
using System;

namespace DORNEFEN.Entities
{
    public class ShopAanbodGroepShopRelatieGroep
    {
        public Guid ID { get; set; } = Guid.NewGuid();
        public Guid ShopAanbodGroepID { get; set; }
        public Guid ShopRelatieGroepID { get; set; }
        public DateTime Aangepast { get; set; } = DateTime.Now;
    }
}
