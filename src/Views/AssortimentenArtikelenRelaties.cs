/*
 * Combines the article, assortment and group keys of AssortimentenArtikelen with a RelatieID, all
 * stored as settable Guids.
 */
using System;

namespace DORNEFEN.Entities.Views
{
    public class AssortimentenArtikelenRelaties
    {
        public Guid ArtikelID { get; set; }
        public Guid AssortimentID { get; set; }
        public Guid AssortimentGroepID { get; set; }
        public Guid RelatieID { get; set; }
    }
}
