/*
 * Has the same fields as ECertCertificaatKenmerkenCKK: three codes, Toelichting, a non-nullable
 * Ingangsdatum, a nullable Vervaldatum and two Kenmerkwaarde strings that start empty. It also has
 * no ID.
 */
namespace DORNEFEN.Entities
{
    using System;

    public class ECertExportEisKenmerkenEKK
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
