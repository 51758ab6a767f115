/*
 * Same link as VBNKoppeltabel between an article and a VBN code, but scoped by an extra
 * MarktplaatsID.
 */
using System;

namespace DORNEFEN.Entities
{
    public class VBNKoppeltabelVMP
    {
        public Guid ID { get; set; } = Guid.NewGuid();
        public Guid MarktplaatsID { get; set; }
        public Guid ArtikelID { get; set; }
        public string VBNcode { get; set; } = null;
        public DateTime Aangepast { get; set; } = DateTime.Now;
        public string VBNOmschrijving { get; set; } = null;
    }
}
