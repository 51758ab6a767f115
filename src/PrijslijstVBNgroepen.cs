/*
 * Holds a price list setting keyed by a VBNgroepcode string. It combines the five surcharge pairs,
 * the KenmerkCode and KenmerkWaarde pair and a string Lengte.
 */
using System;

namespace DORNEFEN.Entities
{
    public class PrijslijstVBNgroepen
    {
        public Guid ID { get; set; } = Guid.NewGuid();
        public Guid PrijslijstID { get; set; }
        /// <summary>
        /// Reference by code string rather than by Guid, so it starts as null.
        /// </summary>
        public string? VBNgroepcode { get; set; } = null;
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
        public string? KenmerkCode { get; set; }
        public string? KenmerkWaarde { get; set; }
        public string? Lengte { get; set; }
    }
}
