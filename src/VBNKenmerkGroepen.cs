/*
 * Group record keyed by a string KenmerkGroepID, the same property name VBNKenmerkCodes uses, with
 * descriptions in three more languages and an optional VervalDatum.
 */
using System;

namespace DORNEFEN.Entities
{
    public class VBNKenmerkGroepen
    {
        public Guid ID { get; set; } = Guid.NewGuid();
        public string KenmerkGroepID { get; set; } = null;
        public string Omschrijving { get; set; } = null;
        public DateTime Aangepast { get; set; } = DateTime.Now;
        public string OmschrijvingDE { get; set; }
        public string OmschrijvingEN { get; set; }
        public string OmschrijvingFR { get; set; }
        public DateTime? VervalDatum { get; set; }
    }
}
