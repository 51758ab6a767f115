/*
 * Ties a DocumentRegelID and a DocumentID to a Karnr and LaagPositie with an Aantal and
 * AantalGeprint. All are plain ints that start at 0, and ID and Aangepast are set at creation.
 */
namespace DORNEFEN.Entities
{
    using System;

    public class DocumentRegelsScan
    {
        public Guid ID { get; set; } = Guid.NewGuid();
        public Guid DocumentRegelID { get; set; }
        public Guid DocumentID { get; set; }
        public int Karnr { get; set; }
        public int LaagPositie { get; set; }
        public int Aantal { get; set; }
        public int AantalGeprint { get; set; }
        public System.DateTime Aangepast { get; set; } = DateTime.Now;
    }
}
