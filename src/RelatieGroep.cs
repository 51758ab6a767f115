/*
 * Holds a group with a code, Type and description, plus an optional ParentID.
 */
using System;

namespace DORNEFEN.Entities
{
    public class RelatieGroep
    {
        public Guid ID { get; set; } = Guid.NewGuid();
        /// <summary>
        /// Nullable, unlike the other Guid field, so it stays null unless it is set.
        /// </summary>
        public Guid? ParentID { get; set; }
        public string? RelatieGroepCode { get; set; } = null;
        /// <summary>
        /// Non-nullable string defaulting to "D"; this class does not limit its values.
        /// </summary>
        public string Type { get; set; } = "D";
        public string? Omschrijving { get; set; } = null;
        public DateTime Aangepast { get; set; } = DateTime.Now;
    }
}
