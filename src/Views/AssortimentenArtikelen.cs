/*
 * Links an ArtikelID to an AssortimentID and an AssortimentGroepID as three settable Guids, with
 * no logic.
 */
using System;

namespace DORNEFEN.Entities.Views
{
    public class AssortimentenArtikelen
    {
        public Guid ArtikelID { get; set; }
        public Guid AssortimentID { get; set; }
        public Guid AssortimentGroepID { get; set; }
    }
}
