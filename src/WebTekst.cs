/*
 * HTML text for a WebTekstTypeID, identified by WebTekstCode and Taalcode, so the same code can
 * appear with different Taalcode values.
 */
using System;

namespace DORNEFEN.Entities
{
    public class WebTekst
    {
        public Guid ID { get; set; } = Guid.NewGuid();
        public Guid WebTekstTypeID { get; set; }
        public string WebTekstCode { get; set; } = null;
        public string Taalcode { get; set; } = null;
        public string Omschrijving { get; set; } = null;
        public string HtmlTekst { get; set; } = null;
        public DateTime Aangepast { get; set; } = DateTime.Now;
    }
}
