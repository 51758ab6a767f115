/*
 * Holds a price list setting for a shop group, shaped like the article group variant. It adds an
 * optional KenmerkCode and KenmerkWaarde string pair.
 */
using System;

namespace DORNEFEN.Entities
{
    public class PrijslijstShopGroep
    {
        public Guid ID { get; set; } = Guid.NewGuid();
        public Guid PrijslijstID { get; set; }
        public Guid ShopGroepID { get; set; }
        /// <summary>
        /// Starts at 1.0M, so it prints as "1.0" and not "1".
        /// </summary>
        public decimal Aantal { get; set; } = 1.0M;
        public Guid? PrijslijstFormuleID { get; set; }
        public DateTime Aangepast { get; set; } = DateTime.Now;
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
        /// <summary>
        /// Both strings are optional and independent. The class does not require one to be set when
        /// the other is.
        /// </summary>
        public string? KenmerkCode { get; set; }
        public string? KenmerkWaarde { get; set; }
    }
}
