/*
 * Links a DocumentRegelID to a StickerID with an Afgehandeld flag that starts false. ID and
 * Aangepast are set on construction.
 */
namespace DORNEFEN.Entities
{
    using System;

    public class DocumentregelsFloriday
    {
        public Guid ID { get; set; } = Guid.NewGuid();
        public Guid DocumentRegelID { get; set; }
        public Guid StickerID { get; set; }
        public bool Afgehandeld { get; set; }
        public System.DateTime Aangepast { get; set; } = DateTime.Now;
    }
}
