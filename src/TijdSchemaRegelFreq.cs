using System;

namespace DORNEFEN.Entities
{
    /// <summary>
    /// Weekday-and-occurrence pattern for a schedule rule, e.g. Wat 1 with Welk 11 means the last
    /// Monday.
    /// </summary>
    public class TijdSchemaRegelFreq
    {
        public Guid ID { get; set; } = Guid.NewGuid();
        public Guid TijdSchemaRegelID { get; set; }
        /// <summary>
        /// 1 = maandag
        /// 2 = dinsdag
        /// 3 = woensdag
        /// 4 = donderdag
        /// 5 = vrijdag
        /// 6 = zaterdag
        /// 7 = zondag
        /// </summary>
        public int Wat { get; set; } = 1;
        /// <summary>
        /// 1 = eerste
        /// 2 = tweede
        /// 3 = derde
        /// 4 = vierde
        /// 5 = vijfde
        /// 11 = laatste
        /// </summary>
        public int Welk { get; set; } = 1;
        /// <summary>
        /// D = Days
        /// W = Weeks
        /// M = Months
        /// Y = Years
        /// </summary>
        public string IntervalType { get; set; } = "M";
        /// <summary>
        /// With the default "M" and 1, the pattern repeats every month.
        /// </summary>
        public int Interval { get; set; } = 1;
        /// <summary>
        /// Only the time of day counts; the default covers the full day.
        /// </summary>
        public DateTime IntervalStart { get; set; } = new DateTime(2000, 1, 1, 0, 0, 0);
        public DateTime IntervalEind { get; set; } = new DateTime(2000, 1, 1, 23, 59, 59);
        public DateTime Aangepast { get; set; } = DateTime.Now;
    }
}
