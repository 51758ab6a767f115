/*
 * Holds a task with an active flag, an order, a Type code, a method name, a schedule link and a
 * last-run time.
 */
using System;

namespace DORNEFEN.Entities
{
    public class ServiceTaak
    {
        public Guid ID { get; set; } = Guid.NewGuid();
        public string? TaakCode { get; set; } = null;
        public string? Omschrijving { get; set; } = null;
        /// <summary>
        /// False by default, so a new task starts inactive.
        /// </summary>
        public bool Actief { get; set; }
        public int Volgorde { get; set; }
        /// <summary>
        /// Non-nullable string, default "S".
        /// </summary>
        public string Type { get; set; } = "S";
        /// <summary>
        /// Nullable, so no time is held until one is stored.
        /// </summary>
        public DateTime? LaatsteRun { get; set; }
        public string? Method { get; set; }
        public Guid TijdSchemaID { get; set; }
        public DateTime Aangepast { get; set; } = DateTime.Now;
        public Guid? MarktplaatsID { get; set; }
    }
}
