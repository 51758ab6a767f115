/*
 * Maps an integer TradiumArtikel number to an ArtikelID Guid, stamped with local time.
 */
using System;

namespace DORNEFEN.Entities
{
    public class TradiumKoppeltabel
    {
        public int TradiumArtikel { get; set; }
        public Guid ArtikelID { get; set; }
        public DateTime Aangepast { get; set; } = DateTime.Now;
    }
}
