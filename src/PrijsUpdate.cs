/*
 * Links a document, order number, article and KPAID to a reason text. Only ID gets a value at
 * construction; the other Guids start as Guid.Empty.
 */
using System;

namespace DORNEFEN.Entities
{
    public class PrijsUpdate
    {
        public Guid ID { get; set; } = Guid.NewGuid();
        public Guid DocumentID { get; set; }
        public string? Ordernr { get; set; } = null;
        public Guid ArtikelID { get; set; }
        public Guid KPAID { get; set; }
        public string? Reden { get; set; }
    }
}
