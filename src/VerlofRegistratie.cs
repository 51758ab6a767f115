/*
 * Entry for a MedewerkerID and VerlofTypeID with DatumStart, optional DatumEind, a decimal
 * AantalDagen and a Status code.
 */
using System;

namespace DORNEFEN.Entities
{
    public class VerlofRegistratie
    {
        public Guid ID { get; set; } = Guid.NewGuid();
        public Guid VerlofTypeID { get; set; }
        public Guid MedewerkerID { get; set; }
        public string Omschrijving { get; set; } = null;
        /// <summary>
        /// DatumStart has no default, so it reads DateTime.MinValue until set.
        /// </summary>
        public DateTime DatumStart { get; set; }
        public DateTime? DatumEind { get; set; }
        /// <summary>
        /// Decimal so part days fit; nothing here derives it from DatumStart and DatumEind.
        /// </summary>
        public decimal AantalDagen { get; set; }
        /// <summary>
        /// 1 = Open
        /// 2 = Goedgekeurd
        /// 3 = Afgekeurd
        /// </summary>
        public short Status { get; set; }
        public DateTime Aangepast { get; set; } = DateTime.Now;
    }
}
