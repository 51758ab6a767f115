/*
 * Pairs a DocumentID with a ShopAanbodID, which may be null.
 */
using System;

namespace DORNEFEN.Entities.Views
{
    public class vwOrderShopAanbod
    {
        public Guid DocumentID { get; set; }
        public Guid? ShopAanbodID { get; set; }
    }
}
