/*
 * Holds one flat record pairing a Lijstcode and Valutacode with the keys it applies to. Those keys
 * are ShopRelGroepOfKlantID, article, article group, shop group, supplier and ShopAanbodID, plus
 * five OpslagBedrag and five OpslagPercentage values, a VastePrijs flag and Kenmerk, Groep, Lengte
 * and Toepassing codes. No method here computes a price from these values.
 */
using System;

namespace DORNEFEN.Entities.Views
{
    public class vwAllePrijslijsten
    {
        public Guid ID { get; set; }
        public string Lijstcode { get; set; }
        public string Valutacode { get; set; }
        public Guid ShopRelGroepOfKlantID { get; set; }
        public Guid PrijslijstFormuleID { get; set; }
        public Guid ArtikelID { get; set; }
        public Guid ArtikelgroepID { get; set; }
        public Guid ShopGroepID { get; set; }
        public Guid LeverancierID { get; set; }
        public string Aanvoerder { get; set; }
        public decimal Aantal { get; set; }
        /// <summary>
        /// VerpakkingsType is an int here, whereas both Verpakking shapes hold a string of the same
        /// name.
        /// </summary>
        public int VerpakkingsType { get; set; }
        public Guid ShopAanbodID { get; set; }
        /// <summary>
        /// The five OpslagBedrag and five OpslagPercentage fields are independent decimals that
        /// default to zero; nothing here combines them or picks which one applies.
        /// </summary>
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
        public string KenmerkCode { get; set; }
        public string KenmerkWaarde { get; set; }
        public bool VastePrijs { get; set; }
        public string GroepCode { get; set; }
        /// <summary>
        /// Lengte is text, so ordering on it is by characters: "10" sorts before "9".
        /// </summary>
        public string Lengte { get; set; }
        public string ToepassingCode { get; set; }
    }
}
