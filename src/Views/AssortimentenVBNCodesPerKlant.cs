/*
 * Pairs a VBNCode string with a RelatieID and has no assortment or group keys.
 */
using System;

namespace DORNEFEN.Entities.Views
{
    public class AssortimentenVBNCodesPerKlant
    {
        public string? VBNCode { get; set; }
        public Guid RelatieID { get; set; }
    }
}
