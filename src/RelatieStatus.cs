/*
 * Holds a status code and description, an optional popup text and two independent bool flags that
 * are false by default.
 */
using System;

namespace DORNEFEN.Entities
{
    public class RelatieStatus
    {
        public Guid ID { get; set; } = Guid.NewGuid();
        public string? Statuscode { get; set; } = null;
        public string? Omschrijving { get; set; } = null;
        public DateTime Aangepast { get; set; } = DateTime.Now;
        public string? PopupMelding { get; set; }
        public bool BlokOrderinvoer { get; set; }
        public bool BlokOrderinvoerCnC { get; set; }
    }
}
