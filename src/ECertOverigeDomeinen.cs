/*
 * Stores a Naam under a SectorCode with a KenmerkWaardeCode, text fields and a date range. Only
 * KenmerkWaardeCode starts empty; unlike in the CKK and EKK classes, the two Kenmerkwaarde text
 * fields here start null.
 */
namespace DORNEFEN.Entities
{
    using System;

    public class ECertOverigeDomeinen
    {
        public string SectorCode { get; set; } = null;
        public string Naam { get; set; } = null;
        public string KenmerkWaardeCode { get; set; } = string.Empty;
        public string Toelichting { get; set; }
        public DateTime Ingangsdatum { get; set; }
        public Nullable<DateTime> Vervaldatum { get; set; }
        public DateTime Aangepast { get; set; }
        public string KenmerkwaardeOmschrijving { get; set; } = null;
        public string KenmerkwaardeToepassing { get; set; } = null;
    }
}
