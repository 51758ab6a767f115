/*
 * Group record with translated descriptions and grouping texts, a CBSID, a Gewicht, optional
 * StelenPerBos and optional links to an article group and a shop group.
 */
using System;

namespace DORNEFEN.Entities
{
    public class VBNGroepen
    {
        /// <summary>
        /// ID is a nullable Guid, unlike the other entities here, though it still starts with a new
        /// value.
        /// </summary>
        public Guid? ID { get; set; } = Guid.NewGuid();
        public string GroepCode { get; set; } = null;
        public string Omschrijving { get; set; } = null;
        public Guid CBSID { get; set; }
        /// <summary>
        /// Aangepast has no default, so it reads DateTime.MinValue until set.
        /// </summary>
        public DateTime Aangepast { get; set; }
        public decimal Gewicht { get; set; }
        public int? StelenPerBos { get; set; }
        public string GroepeerOmschrijving { get; set; }
        public string OmschrijvingDE { get; set; }
        public string OmschrijvingEN { get; set; }
        public string OmschrijvingFR { get; set; }
        public DateTime? VervalDatum { get; set; }
        public Guid? ArtikelgroepID { get; set; }
        public string GroepeerOmschrijvingDE { get; set; }
        public string GroepeerOmschrijvingEN { get; set; }
        public string GroepeerOmschrijvingFR { get; set; }
        public Guid? ShopGroepID { get; set; }
    }
}
