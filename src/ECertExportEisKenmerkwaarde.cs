/*
 * Holds one KenmerkWaardeCode under a KenmerkTypeCode with its Omschrijving and dates. The value
 * code starts as an empty string, while the type code and Omschrijving start null.
 */
namespace DORNEFEN.Entities
{
    using System;

    public class ECertExportEisKenmerkwaarde
    {
        public string KenmerkTypeCode { get; set; } = null;
        public string KenmerkWaardeCode { get; set; } = string.Empty;
        public string Omschrijving { get; set; } = null;
        public DateTime Ingangsdatum { get; set; }
        public Nullable<DateTime> Vervaldatum { get; set; }
        public DateTime Aangepast { get; set; }
    }
}
