/*
 * Holds an ID with Code and Omschrijving strings and a Groep flag that reads false until set. It
 * has no behaviour.
 */
using System;

namespace DORNEFEN.Entities.Views
{
    public class AssortimentenEnGroepen
    {
        public Guid ID { get; set; }
        public string? Code { get; set; }
        public string? Omschrijving { get; set; }
        public bool Groep { get; set; }
    }
}
