/*
 * Ties one ECertAanvraagID to a DocumentID and DocumentRegelID with an int Volgnr. ID and
 * Aangepast are filled on construction.
 */
namespace DORNEFEN.Entities
{
    using System;

    public class ECertAanvraagRegels
    {
        public Guid ID { get; set; } = Guid.NewGuid();
        public Guid ECertAanvraagID { get; set; }
        public Guid DocumentID { get; set; }
        public Guid DocumentRegelID { get; set; }
        public int Volgnr { get; set; }
        public DateTime Aangepast { get; set; } = DateTime.Now;
    }
}
