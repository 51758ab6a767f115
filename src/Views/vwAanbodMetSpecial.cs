/*
 * Holds a single ShopAanbodID, so an instance carries nothing but that key.
 */
using System;

namespace DORNEFEN.Entities.Views
{
    public class vwAanbodMetSpecial
    {
        public Guid ShopAanbodID { get; set; }
    }
}
