/*
 * Carries certificate codes, NiveauOmschrijving, Toelichting and the language and country codes,
 * with an Ingangsdatum and a nullable Vervaldatum. Every string starts null. There is no ID, and
 * Aangepast reads DateTime.MinValue until set.
 */
namespace DORNEFEN.Entities
{
    using System;

    public class ECertCertificaatModel
    {
        public string SectorCode { get; set; } = null;
        public string CertificaatTypeCode { get; set; } = null;
        public string NiveauOmschrijving { get; set; } = null;
        public string KenmerkTypeCode { get; set; } = null;
        public string ToepassingLandcode { get; set; } = null;
        public string Toelichting { get; set; } = null;
        public string CertificaatTaalcode { get; set; } = null;
        public DateTime Ingangsdatum { get; set; }
        public Nullable<DateTime> Vervaldatum { get; set; }
        public DateTime Aangepast { get; set; }
    }
}
