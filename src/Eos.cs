/*
 * Connects a BinaryDocId, DocumentID and RelatieID with a Type, an optional Datum and an
 * Opmerking. The three references are non-nullable Guids with no initialiser, while ID and
 * Aangepast are set at construction.
 */
namespace DORNEFEN.Entities
{
    using System;

    public class Eos
    {
        public Guid ID { get; set; } = Guid.NewGuid();
        public System.Guid BinaryDocId { get; set; }
        public System.Guid DocumentID { get; set; }
        public Guid RelatieID { get; set; }
        public string Type { get; set; } = null;
        public Nullable<System.DateTime> Datum { get; set; }
        public string Opmerking { get; set; }
        public System.DateTime Aangepast { get; set; } = DateTime.Now;
    }
}
