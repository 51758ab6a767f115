/*
 * Links a shop offer to a shop offer group and gives it an int position that starts at 0.
 */
using System;

namespace DORNEFEN.Entities
{
    public class ShopAanbodGroepShopAanbod
    {
        public Guid ID { get; set; } = Guid.NewGuid();
        public Guid ShopAanbodGroepID { get; set; }
        public Guid ShopAanbodID { get; set; }
        public int Volgorde { get; set; }
        public DateTime Aangepast { get; set; } = DateTime.Now;
    }
}
