/*
 * Holds the same five fields as vwArtikelcodeLeveranciers plus RowNr; here EANCode is not declared
 * nullable.
 */
using System;

namespace DORNEFEN.Entities.Views
{
    public class vwArtikelcodeLeveranciersRowNr
    {
        public Guid ArtikelID { get; set; }
        public Guid RelatieID { get; set; }
        public int Volgorde { get; set; }
        public string EANCode { get; set; }
        public string ArtikelcodeLeverancier { get; set; }
        /// <summary>
        /// RowNr is a string, so sorting on it orders by text: "10" comes before "9".
        /// </summary>
        public string RowNr { get; set; }
    }
}
