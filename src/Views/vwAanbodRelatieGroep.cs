/*
 * Pairs a ShopAanbodID with a ShopRelatieGroepID; unlike vwAanbodGroepRelatieGroep, it keys on
 * ShopAanbodID rather than ShopAanbodGroepID.
 */
using System;

namespace DORNEFEN.Entities.Views
{
    public class vwAanbodRelatieGroep
    {
        public Guid ShopAanbodID { get; set; }
        public Guid ShopRelatieGroepID { get; set; }
    }
}
