/*
 * Pairs an ArtikelID directly with a RelatieID and has no assortment or group keys.
 */
using System;

namespace DORNEFEN.Entities.Views
{
    public class AssortimentenArtikelenPerKlant
    {
        public Guid ArtikelID { get; set; }
        public Guid RelatieID { get; set; }
    }
}
