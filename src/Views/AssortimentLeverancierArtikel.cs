/*
 * Pairs an ArtikelID with an AssortimentID as two settable Guids, both Guid.Empty until set.
 */
using System;

namespace DORNEFEN.Entities.Views
{
    public class AssortimentLeverancierArtikel
    {
        public Guid ArtikelID { get; set; }
        public Guid AssortimentID { get; set; }
    }
}
