/*
 * Holds a price list setting for an article group. It has a quantity, an optional formula link, a
 * packaging type and five surcharge amount and percentage pairs, which all start at zero.
 */
using System;

namespace DORNEFEN.Entities
{
    public class PrijslijstArtikelgroepen
    {
        public Guid ID { get; set; } = Guid.NewGuid();
        public Guid PrijslijstID { get; set; }
        public Guid ArtikelgroepID { get; set; }
        /// <summary>
        /// 1.0M keeps one decimal place in its scale, so it compares equal to 1 but prints as
        /// "1.0".
        /// </summary>
        public decimal Aantal { get; set; } = 1.0M;
        public Guid? PrijslijstFormuleID { get; set; }
        public DateTime Aangepast { get; set; } = DateTime.Now;
        /// <summary>
        /// Plain int defaulting to 1; the class places no range on it.
        /// </summary>
        public int VerpakkingsType { get; set; } = 1;
        public decimal OpslagBedrag1 { get; set; }
        public decimal OpslagBedrag2 { get; set; }
        public decimal OpslagBedrag3 { get; set; }
        public decimal OpslagBedrag4 { get; set; }
        public decimal OpslagBedrag5 { get; set; }
        public decimal OpslagPercentage1 { get; set; }
        public decimal OpslagPercentage2 { get; set; }
        public decimal OpslagPercentage3 { get; set; }
        public decimal OpslagPercentage4 { get; set; }
        public decimal OpslagPercentage5 { get; set; }
    }
}
