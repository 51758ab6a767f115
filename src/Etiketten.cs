/*
 * Stores an Etiketcode with an Omschrijving and a Tekst. Tekst has no initialiser, but like the
 * other strings it starts null.
 */
namespace DORNEFEN.Entities
{
    using System;

    public class Etiketten
    {
        public Guid ID { get; set; } = Guid.NewGuid();
        public string Omschrijving { get; set; } = null;
        public string Etiketcode { get; set; } = null;
        public string Tekst { get; set; }
        public DateTime Aangepast { get; set; } = DateTime.Now;
    }
}
