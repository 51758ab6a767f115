/*
 * Links a SectorCode to product codes and numbers. VBNCode, the three VARB strings and EDIBulbCode
 * start empty, and TaxoNr and ProductRegistratieId are longs that start at 0. It also holds
 * Gebruikswijze, CLEBotanischeNaam and a date range, has no ID, and gives Aangepast no default.
 */
namespace DORNEFEN.Entities
{
    using System;

    public class ECertSectorProduct
    {
        public string SectorCode { get; set; } = null;
        public string VBNCode { get; set; } = string.Empty;
        public string VARBCode { get; set; } = string.Empty;
        public string VARBLetterCode { get; set; } = string.Empty;
        public string VARBMerkCode { get; set; } = string.Empty;
        public long TaxoNr { get; set; }
        public long ProductRegistratieId { get; set; }
        public string Gebruikswijze { get; set; } = null;
        public DateTime Ingangsdatum { get; set; }
        public Nullable<DateTime> Vervaldatum { get; set; }
        public DateTime Aangepast { get; set; }
        public string CLEBotanischeNaam { get; set; } = null;
        public string EDIBulbCode { get; set; } = string.Empty;
    }
}
