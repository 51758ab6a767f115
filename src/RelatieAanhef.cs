/*
 * Holds one code and description pair; both strings start as null, and ID and Aangepast are filled
 * at construction.
 */
using System;

namespace DORNEFEN.Entities
{
    public class RelatieAanhef
    {
        public Guid ID { get; set; } = Guid.NewGuid();
        public string? Code { get; set; } = null;
        public string? Omschrijving { get; set; } = null;
        public DateTime Aangepast { get; set; } = DateTime.Now;
    }
}
