/*
 * VBN code record with descriptions in several languages, group, application, crop and EPPO codes,
 * extra text and an optional VervalDatum.
 */
using System;

namespace DORNEFEN.Entities
{
    public class VBNCodes
    {
        public Guid ID { get; set; } = Guid.NewGuid();
        public string VBNCode { get; set; } = null;

        /// <summary>
        /// OmschrijvingLang and Omschrijving are set to null explicitly; the DE, EN and FR variants
        /// have no initializer and are null by default as well.
        /// </summary>
        public string OmschrijvingLang { get; set; } = null;
        public string Omschrijving { get; set; } = null;
        public string Groepcode { get; set; } = null;
        /// <summary>
        /// Aangepast has no default here, so a new instance holds DateTime.MinValue until set,
        /// unlike most entities in these files.
        /// </summary>
        public DateTime Aangepast { get; set; }
        public string OmschrijvingLangDE { get; set; }
        public string OmschrijvingLangEN { get; set; }
        public string OmschrijvingLangFR { get; set; }
        public string Extra { get; set; }
        public string ToepassingCode { get; set; }
        public string GewasID { get; set; }
        public string GewasNummer { get; set; }
        public DateTime? VervalDatum { get; set; }
        public string OmschrijvingCert { get; set; }
        public string EppoCode { get; set; }
    }
}
