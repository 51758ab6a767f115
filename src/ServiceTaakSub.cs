/*
 * Links a sub-type and a schedule to a task, and tracks its own active flag and last-run time.
 */
using System;

namespace DORNEFEN.Entities
{
    public class ServiceTaakSub
    {
        public Guid ID { get; set; } = Guid.NewGuid();
        /// <summary>
        /// Defaults to true, while ServiceTaak.Actief defaults to false.
        /// </summary>
        public bool Actief { get; set; } = true;      
        public Guid ServiceTaakSubTypeID { get; set; }
        public Guid ServiceTaakID { get; set; }
        public Guid TijdSchemaID { get; set; }
        public DateTime? LaatsteRun { get; set; }
        public DateTime Aangepast { get; set; } = DateTime.Now;
    }
}
