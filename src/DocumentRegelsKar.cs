/*
 * Records, for one DocumentID, a Karnummer with plate and extension counts and a Compleet flag.
 * The ints start at 0, and ID and Aangepast are filled on construction.
 */
namespace DORNEFEN.Entities
{
    using System;

    public class DocumentRegelsKar
    {
        public Guid ID { get; set; } = Guid.NewGuid();
        public Guid DocumentID { get; set; }
        public int Karnummer { get; set; }
        public int AantalPlaten { get; set; }
        public int AantalVerlengstukken { get; set; }
        public bool Compleet { get; set; }
        public System.DateTime Aangepast { get; set; } = DateTime.Now;
    }
}
