using System;

namespace DORNEFEN.Entities
{
    /// <summary>
    /// Type says what the workflow is tied to, default "V" for fixed.
    /// </summary>
    public class WorkFlow
    {
        public Guid ID { get; set; } = Guid.NewGuid();
        public string Code { get; set; } = null;
        public string Omschrijving { get; set; } = null;
        /// <summary>
        /// V = Vast
        /// D = DocumentType
        /// T = TicketType
        /// K = TicketCategorie
        /// </summary>
        public string Type { get; set; } = "V";
        public DateTime Aangepast { get; set; } = DateTime.Now;
        

    }
}
