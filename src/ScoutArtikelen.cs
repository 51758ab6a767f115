/*
 * Links a scout article Guid to an article, with copies of its code and description and a
 * replacement date.
 */
using System;

namespace DORNEFEN.Entities
{
    public class ScoutArtikelen
    {
        /// <summary>
        /// Has no default, unlike most classes here, so ID is Guid.Empty until assigned.
        /// </summary>
        public Guid ID { get; set; }
        public Guid ScoutArtikelID { get; set; }
        public Guid ArtikelID { get; set; }
        public string? Artikelcode { get; set; } = null;
        public string? ArtikelOmschrijving { get; set; } = null;
        /// <summary>
        /// DateTime.MinValue until set.
        /// </summary>
        public DateTime VervangDatum { get; set; }
    }
}
