/*
 * Currency record with code and description plus Tekenpositie, GebruikSignificant and Significant,
 * which start at 0, false and 0; ID and Aangepast are filled on construction.
 */
using System;

namespace DORNEFEN.Entities
{
    public class Valuta
    {
        public Guid ID { get; set; } = Guid.NewGuid();
        public string Valutacode { get; set; } = null;
        public string Omschrijving { get; set; } = null;
        public short Tekenpositie { get; set; }
        public bool GebruikSignificant { get; set; }
        public decimal Significant { get; set; }
        public DateTime Aangepast { get; set; } = DateTime.Now;
    }
}
