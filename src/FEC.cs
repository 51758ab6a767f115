/*
 * Holds an Omschrijving for a pair of int codes, CodeLijstID and CodeID, which start at 0. ID and
 * Aangepast are filled on construction.
 */
namespace DORNEFEN.Entities
{
    using System;

    public class FEC
    {
        public Guid ID { get; set; } = Guid.NewGuid();
        public int CodeLijstID { get; set; }
        public int CodeID { get; set; }
        public string Omschrijving { get; set; } = null;
        public DateTime Aangepast { get; set; } = DateTime.Now;
    }
}
