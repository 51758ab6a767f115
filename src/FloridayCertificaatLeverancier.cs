/*
 * Pairs a RelatieID with a FloridayCertificaatID. ID and Aangepast are set at construction.
 */
namespace DORNEFEN.Entities
{
    using System;

    public class FloridayCertificaatLeverancier
    {
        public Guid ID { get; set; } = Guid.NewGuid();
        public Guid RelatieID { get; set; }
        public Guid FloridayCertificaatID { get; set; }
        public DateTime Aangepast { get; set; } = DateTime.Now;
    }
}
