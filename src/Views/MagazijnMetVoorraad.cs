/*
 * Holds a MagazijnCode and Omschrijving with a nullable Aantal, keyed by ID, ArtikelID and KPAID.
 * It has no location members.
 */
using System;

namespace DORNEFEN.Entities.Views
{
    public class MagazijnMetVoorraad
    {
        public Guid ID { get; set; }
        public string? MagazijnCode { get; set; }
        public string? Omschrijving { get; set; }
        public decimal? Aantal { get; set; }
        public Guid ArtikelID { get; set; }
        public Guid KPAID { get; set; }
    }
}
