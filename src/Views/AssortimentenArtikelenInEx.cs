/*
 * Has the same three Guid links as AssortimentenArtikelen, plus an Exclusief flag that reads false
 * until set.
 */
using System;

namespace DORNEFEN.Entities.Views
{
    public class AssortimentenArtikelenInEx
    {
        public Guid ArtikelID { get; set; }
        public Guid AssortimentID { get; set; }
        public Guid AssortimentGroepID { get; set; }
        public bool Exclusief { get; set; }
    }
}
