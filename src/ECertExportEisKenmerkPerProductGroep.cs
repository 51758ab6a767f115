/*
 * Pairs a VBNGroepCode with a KenmerkTypeCode, KenmerkWaardeCode and Landcode plus a date range.
 * KenmerkWaardeCode and Landcode start empty rather than null, so string methods work on them
 * before assignment.
 */
namespace DORNEFEN.Entities
{
    using System;

    public class ECertExportEisKenmerkPerProductGroep
    {
        public string VBNGroepCode { get; set; } = null;
        public string KenmerkTypeCode { get; set; } = null;
        public string KenmerkWaardeCode { get; set; } = string.Empty;
        public string KenmerkWaardeOmschrijving { get; set; } = null;
        public string Landcode { get; set; } = string.Empty;
        public DateTime Ingangsdatum { get; set; }
        public Nullable<DateTime> Vervaldatum { get; set; }
        public DateTime Aangepast { get; set; }
    }
}
