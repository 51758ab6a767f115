/*
 * Holds one entry with an EtiketType, an Aantal and optional GebruikerID and ArtikelID. Unlike
 * most entities here, it has no Aangepast field.
 */
namespace DORNEFEN.Entities
{
    using System;

    public class EtiketPrintQueue
    {
        public Guid ID { get; set; } = Guid.NewGuid();
        public string EtiketType { get; set; } = null;
        public Nullable<Guid> GebruikerID { get; set; }
        public Nullable<Guid> ArtikelID { get; set; }
        public int Aantal { get; set; }
    }
}
