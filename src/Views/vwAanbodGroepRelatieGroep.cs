/*
 * Links one ShopAanbodGroepID to one ShopRelatieGroepID per instance, with no logic.
 */
using System;

namespace DORNEFEN.Entities.Views
{
    public class vwAanbodGroepRelatieGroep
    {
        public Guid ShopAanbodGroepID { get; set; }
        public Guid ShopRelatieGroepID { get; set; }
    }
}
