/*
 * Carries one settable row that ties an ArtikelID to a FustID, with decimal per-unit counts, an
 * int MinAfname, an Eenmalig flag and a string Volgorde. It has the same members as
 * ArtikelcodeFustenSortMeermalig.
 */
using System;

namespace DORNEFEN.Entities.Views
{
    public class ArtikelcodeFustenSortEenmalig
    {
        public Guid ID { get; set; }
        public Guid ArtikelID { get; set; }
        public decimal AantalPerFust { get; set; }
        public decimal AantalPerLaag { get; set; }
        public decimal AantalPerKar { get; set; }
        public Guid FustID { get; set; }
        public string? Fustcode { get; set; }
        public bool Eenmalig { get; set; }
        public int MinAfname { get; set; }
        public string? Volgorde { get; set; }
    }
}
