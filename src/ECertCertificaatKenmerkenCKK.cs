/*
 * Holds codes for SectorCode, KenmerkTypeCode and KenmerkWaardeCode, a Toelichting, and a
 * non-nullable Ingangsdatum with a nullable Vervaldatum. The two Kenmerkwaarde text fields start
 * empty rather than null. The class has no ID, and Aangepast has no default.
 */
namespace DORNEFEN.Entities
{
    using System;

    public class ECertCertificaatKenmerkenCKK
    {
        public string SectorCode { get; set; } = null;
        public string KenmerkTypeCode { get; set; } = null;
        public string KenmerkWaardeCode { get; set; } = null;
        public string Toelichting { get; set; } = null;
        public DateTime Ingangsdatum { get; set; }
        public Nullable<DateTime> Vervaldatum { get; set; }
        public DateTime Aangepast { get; set; }
        public string KenmerkwaardeOmschrijving { get; set; } = string.Empty;
        public string KenmerkwaardeToepassing { get; set; } = string.Empty;
    }
}
