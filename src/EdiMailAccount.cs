/*
 * Holds settings for one mail account: PopServer and PopPoort, Gebruikersnaam and Wachtwoord, four
 * folder paths, a Kopie flag and a time window. A new account starts with Actief true, a fresh
 * Guid ID and Aangepast at construction time. PopPoort reads 0 and StartTijd and EindTijd read
 * DateTime.MinValue until set.
 */
namespace DORNEFEN.Entities
{
    using System;

    public class EdiMailAccount
    {
        public Guid ID { get; set; } = Guid.NewGuid();
        public string AccountCode { get; set; } = null;
        public string PopServer { get; set; } = null;
        public string Gebruikersnaam { get; set; } = null;
        public string Wachtwoord { get; set; } = null;
        public string MapInkomend { get; set; } = null;
        public bool Actief { get; set; } = true;
        public DateTime Aangepast { get; set; } = DateTime.Now;
        public int PopPoort { get; set; }
        public bool Kopie { get; set; }
        public DateTime StartTijd { get; set; }
        public DateTime EindTijd { get; set; }
        public string MapBackup { get; set; }
        public string MapEos { get; set; }
        public string MapQuotes { get; set; }
    }
}
