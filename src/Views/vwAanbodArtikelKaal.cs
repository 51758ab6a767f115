/*
 * Holds only a ShopAanbodID and ArtikelID pair, both non-nullable Guids.
 */
using System;

namespace DORNEFEN.Entities.Views
{
    public class vwAanbodArtikelKaal
    {
        public Guid ShopAanbodID { get; set; }
        public Guid ArtikelID { get; set; }
    }
}
