/*
 * A plain data holder with settable properties and no behaviour. A new instance has Guid.Empty in
 * ID and RelatieID, DateTime.MinValue in DatumBegin and Aangepast, and null in every nullable
 * member until each is assigned.
 */
using System;

namespace DORNEFEN.Entities.Views
{
    /// <summary>
    /// Entiteit die de actieve service contracten beschrijft
    /// </summary>
    public class ActieveServiceContracten
    {
        public Guid ID { get; set; }
        public string? ContractNummer { get; set; }
        public Guid RelatieID { get; set; }
        public string? RelatieNr { get; set; }
        public string? Naam { get; set; }
        public decimal? Uren { get; set; }
        public decimal? UrenRest { get; set; }
        public DateTime DatumBegin { get; set; }
        public DateTime? AfdrukDatum { get; set; }
        public DateTime Aangepast { get; set; }
        /// <summary>
        /// Explicitly initialized to null, which is the same as its default, so an unset instance
        /// reads null here.
        /// </summary>
        public string? MailServiceContract { get; set; } = null;
        public string? Taalcode { get; set; }
        public string? FaxNr { get; set; } = null;
    }
}
