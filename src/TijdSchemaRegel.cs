using System;

namespace DORNEFEN.Entities
{
    /// <summary>
    /// One rule of a schedule; defaults give a monthly repeat every 1 interval from now.
    /// </summary>
    public class TijdSchemaRegel
    {
        public Guid ID { get; set; } = Guid.NewGuid();
        public Guid TijdSchemaID { get; set; }
        public string Omschrijving { get; set; } = null;
        public DateTime DatumVan { get; set; } = DateTime.Now;
        /// <summary>
        /// D = Datum 
        /// E = Eenmalig
        /// </summary>
        public string Type { get; set; } = "D";
        /// <summary>
        /// Null means the rule has no end date.
        /// </summary>
        public DateTime? DatumTm { get; set; }
        /// <summary>
        /// Only meaningful for Type "E"; null for date rules.
        /// </summary>
        public DateTime? EenmaligOm { get; set; }
        /// <summary>
        /// H = Herhaal
        /// I = Interval
        /// </summary>
        public string HerhaalType { get; set; } = "H";
        /// <summary>
        /// D = Days
        /// W = Weeks
        /// M = Months
        /// Y = Years
        /// </summary>
        public string IntervalType { get; set; } = "M";
        /// <summary>
        /// Number of IntervalType units between repeats; 1 with "M" means every month.
        /// </summary>
        public int Interval { get; set; } = 1;
        /// <summary>
        /// Only the time part is meaningful; the 2000-01-01 date is a fixed base, 00:00:00 to
        /// 23:59:59 covers the whole day.
        /// </summary>
        public DateTime IntervalStart { get; set; } = new DateTime(2000,1,1,0,0,0);
        public DateTime IntervalEind { get; set; } = new DateTime(2000,1,1,23,59,59);
        /// <summary>
        /// Day number used with the interval, default 1.
        /// </summary>
        public int Dag { get; set; } = 1;
        public DateTime Aangepast { get; set; } = DateTime.Now;

    }
}
