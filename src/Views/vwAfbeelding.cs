/*
 * Holds one record keyed by a string ID, linking a ShopProductID and AfbeeldingID to a Naam, an
 * int Volgorde and change and removal stamps.
 */
using System;

namespace DORNEFEN.Entities.Views
{
    public class vwAfbeelding
    {
        public string ID { get; set; }
        public Guid ShopProductID { get; set; }
        public string Naam { get; set; }
        public int Volgorde { get; set; }
        /// <summary>
        /// Aangepast is a string here, not the DateTime used by the other shapes, so it must be
        /// parsed before any date comparison.
        /// </summary>
        public string Aangepast { get; set; }
        public DateTime? Verwijderd { get; set; }
        public Guid AfbeeldingID { get; set; }
    }
}
