/*
 * Describes one KenmerkTypeCode with an Omschrijving and dates. Vervaldatum may be null, while
 * Ingangsdatum and Aangepast start at DateTime.MinValue.
 */
namespace DORNEFEN.Entities
{
    using System;

    public class ECertExportEisKenmerktype
    {
        public string KenmerkTypeCode { get; set; } = null;
        public string Omschrijving { get; set; } = null;
        public DateTime Ingangsdatum { get; set; }
        public Nullable<DateTime> Vervaldatum { get; set; }
        public DateTime Aangepast { get; set; }
    }
}
