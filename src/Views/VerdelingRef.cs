/*
 * Holds an ID, Nr, Omschrijving and an int Type as plain settable properties, with no logic.
 */
using System;

namespace DORNEFEN.Entities.Views
{
    public class VerdelingRef
    {
        public Guid ID { get; set; }
        public string Nr { get; set; }
        public string Omschrijving { get; set; }
        public int Type { get; set; }
    }
}
