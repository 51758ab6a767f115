/*
 * Holds a FloridayId with Naam, GLNCode, Email, address strings, FytosanitairNr, an int
 * rfhRelationID and a nullable EndDate. Unlike most entities here, its Guid has no initialiser and
 * starts as the default Guid until assigned. Only Aangepast gets the construction time.
 */
namespace DORNEFEN.Entities
{
    using System;

    public class FloridayLeveranciers
    {
        public Guid FloridayId { get; set; }
        public string Naam { get; set; } = null;
        public string GLNCode { get; set; }
        public Nullable<DateTime> EndDate { get; set; }
        public int rfhRelationID { get; set; }
        public string Email { get; set; }
        public string Adres { get; set; }
        public string Postcode { get; set; }
        public string Woonplaats { get; set; }
        public string Landcode { get; set; }
        public string FytosanitairNr { get; set; }
        public DateTime Aangepast { get; set; } = DateTime.Now;
    }
}
