/*
 * Holds a Toelichting for a combination of SectorCode, CertificaatTypeCode, CertificaatTaalcode,
 * KenmerkWaarde and the Toepassing fields. ToepassingEis is a long, while the other Toepassing
 * fields are strings. Every string starts null, Vervaldatum is nullable, and Aangepast has no
 * default.
 */
namespace DORNEFEN.Entities
{
    using System;

    public class ECertVerklaringen
    {
        public string SectorCode { get; set; } = null;
        public string CertificaatTypeCode { get; set; } = null;
        public string ToepassingLandcode { get; set; } = null;
        public string ToepassingProduct { get; set; } = null;
        public string KenmerkWaarde { get; set; } = null;
        public long ToepassingEis { get; set; }
        public string Toelichting { get; set; } = null;
        public string CertificaatTaalcode { get; set; } = null;
        public DateTime Ingangsdatum { get; set; }
        public Nullable<DateTime> Vervaldatum { get; set; }
        public DateTime Aangepast { get; set; }

    }
}
