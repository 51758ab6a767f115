/*
 * Stores a certificate's Naam, Kenmerken and Nummer with a CertificeerderCode and
 * CertificeerderNaam. All five strings start null, and ID and Aangepast are set at construction.
 */
namespace DORNEFEN.Entities
{
    using System;

    public class FloridayCertificaat
    {
        public Guid ID { get; set; } = Guid.NewGuid();
        public string Naam { get; set; } = null;
        public string Kenmerken { get; set; } = null;
        public string Nummer { get; set; }
        public string CertificeerderCode { get; set; }
        public string CertificeerderNaam { get; set; }
        public DateTime Aangepast { get; set; } = DateTime.Now;
    }
}
