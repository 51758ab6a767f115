/*
 * Links an ArtikelID Guid to a VBNcode string and keeps a VBNOmschrijving string alongside.
 */
using System;

namespace DORNEFEN.Entities
{
    public class VBNKoppeltabel
    {
        public Guid ID { get; set; } = Guid.NewGuid();
        public Guid ArtikelID { get; set; }
        public string VBNcode { get; set; } = null;
        public DateTime Aangepast { get; set; } = DateTime.Now;
        public string VBNOmschrijving { get; set; } = null;
    }
}
