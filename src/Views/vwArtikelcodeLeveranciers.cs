/*
 * Links an ArtikelID to a RelatieID with an int Volgorde, an optional EANCode and an
 * ArtikelcodeLeverancier string.
 */
using System;

namespace DORNEFEN.Entities.Views
{
    public class vwArtikelcodeLeveranciers
    {
        public Guid ArtikelID { get; set; }
        public Guid RelatieID { get; set; }
        public int Volgorde { get; set; }
        public string? EANCode { get; set; } = null;
        public string ArtikelcodeLeverancier { get; set; }
    }
}
