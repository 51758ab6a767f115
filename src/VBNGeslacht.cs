/*
 * Record keyed by a string GeslachtID with Omschrijving and optional VervalDatum; ID and Aangepast
 * are filled on construction.
 */
using System;

namespace DORNEFEN.Entities
{
    public class VBNGeslacht
    {
        public Guid ID { get; set; } = Guid.NewGuid();
        public string GeslachtID { get; set; } = null;
        public string Omschrijving { get; set; } = null;
        public DateTime? VervalDatum { get; set; }
        public DateTime Aangepast { get; set; } = DateTime.Now;


    }
}
