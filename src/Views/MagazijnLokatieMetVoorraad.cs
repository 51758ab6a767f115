/*
 * Holds one location with its code, description and type and a nullable Aantal, keyed by ID,
 * ArtikelID, KPAID and MagazijnID.
 */
using System;

namespace DORNEFEN.Entities.Views
{
    public class MagazijnLokatieMetVoorraad
    {
        public Guid ID { get; set; }
        public string? LokatieCode { get; set; }
        public string? Omschrijving { get; set; }
        public string? LokatieType { get; set; }
        public decimal? Aantal { get; set; }
        public Guid ArtikelID { get; set; }
        public Guid KPAID { get; set; }
        public Guid MagazijnID { get; set; }
    }
}
