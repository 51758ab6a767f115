/*
 * Records one log entry with text fields and an int LogType. Datum is filled with the local time
 * at construction, while the nullable AanmaakDatum stays null until a caller sets it.
 */
namespace DORNEFEN.Entities
{
    using System;

    public class EdiMailLog
    {
        public Guid ID { get; set; } = Guid.NewGuid();
        public DateTime Datum { get; set; } = DateTime.Now;
        public string Melding { get; set; }
        public string Leverancier { get; set; }
        public string Koopjes { get; set; }
        public string Partij { get; set; }
        public string Artikel { get; set; }
        public string Fout { get; set; }
        public int LogType { get; set; }
        public Nullable<DateTime> AanmaakDatum { get; set; }
    }
}
