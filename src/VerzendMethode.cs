/*
 * Method record with an internal code and description, shop descriptions in ten language fields
 * and an optional price list link.
 */
using System;

namespace DORNEFEN.Entities
{
    public class VerzendMethode
    {
        public Guid ID { get; set; } = Guid.NewGuid();
        public string Code { get; set; } = null;
        public string Omschrijving { get; set; } = null;
        /// <summary>
        /// Only the NL shop text is initialised, to null; the other nine start null too because
        /// strings default to null.
        /// </summary>
        public string ShopOmschrijvingNL { get; set; } = null;
        public string ShopOmschrijvingDE { get; set; }
        public string ShopOmschrijvingEN { get; set; }
        public string ShopOmschrijvingFR { get; set; }
        public string ShopOmschrijvingES { get; set; }
        public string ShopOmschrijvingPT { get; set; }
        public string ShopOmschrijvingRU { get; set; }
        public string ShopOmschrijvingRO { get; set; }
        public string ShopOmschrijvingSE { get; set; }
        public string ShopOmschrijvingNO { get; set; }
        /// <summary>
        /// PrijslijstID is nullable, so a method may have no price list.
        /// </summary>
        public Guid? PrijslijstID { get; set; }
        public DateTime Aangepast { get; set; } = DateTime.Now;
    }
}
