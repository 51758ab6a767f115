/*
 * Holds one price list entry for a single article. It has three optional sale prices, purchase and
 * cost prices, five surcharge amounts and five surcharge percentages. Nullable prices start as
 * null and the non-nullable surcharges start at 0, so a missing price can be told apart from a
 * price of zero.
 */
using System;

namespace DORNEFEN.Entities
{
    public class PrijslijstArtikelen
    {
        public Guid ID { get; set; } = Guid.NewGuid();
        public Guid PrijslijstID { get; set; }
        public Guid ArtikelID { get; set; }
        public Guid KPAID { get; set; }
        /// <summary>
        /// Nullable, but starts as "P" rather than null. The class does not limit which codes may
        /// be stored.
        /// </summary>
        public string? KortingType { get; set; } = "P";
        /// <summary>
        /// Defaults to 1. The group classes use 1.0M, which is the same value with a different
        /// scale, so ToString gives "1" here and "1.0" there.
        /// </summary>
        public decimal Aantal { get; set; } = 1;
        public DateTime Aangepast { get; set; } = DateTime.Now;
        public decimal? Verkoopprijs1 { get; set; }
        public decimal? Verkoopprijs2 { get; set; }
        public decimal? Verkoopprijs3 { get; set; }
        /// <summary>
        /// Optional link to a formula row by Guid, null when unset.
        /// </summary>
        public Guid? PrijslijstFormuleID { get; set; }
        public decimal? Inkoopprijs { get; set; }
        public decimal? Kostprijs { get; set; }
        public int VerpakkingsType { get; set; } = 1;
        public Guid? FustID { get; set; }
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
