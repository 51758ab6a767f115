/*
 * Holds one record of a VBNCode with its descriptions and Groepcode as plain get/set properties.
 */
using System;

namespace DORNEFEN.Entities.Views
{
    public class VBNCBS
    {
        public Guid ID { get; set; }
        public string VBNCode { get; set; }
        public string Omschrijving { get; set; }
        public string CBSOmschrijving { get; set; }
        /// <summary>
        /// VervalDatum is the only nullable field here, so it alone can be left without a value.
        /// </summary>
        public DateTime? VervalDatum { get; set; }
        public string Groepcode { get; set; }
        public string OmschrijvingLang { get; set; }
        public string OmschrijvingCert { get; set; }
    }
}
