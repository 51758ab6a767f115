/*
 * Holds a shop offer group with a code, texts per language, an order, optional opening times and
 * display flags. Groeperen, ToonInShop, ToonInVmp and Actief start true, and Knop starts false.
 * The languages are NL, DE, EN, FR, ES, PT, RU, RO, SE and NO, and only OmschrijvingNL has an
 * explicit null default.
 */
using System;

namespace DORNEFEN.Entities
{
    public class ShopAanbodGroep
    {
        public Guid ID { get; set; } = Guid.NewGuid();
        public string? GroepCode { get; set; } = null;
        public string? OmschrijvingNL { get; set; } = null;
        public string? OmschrijvingDE { get; set; }
        public string? OmschrijvingEN { get; set; }
        public string? OmschrijvingFR { get; set; }
        public bool Groeperen { get; set; } = true;
        /// <summary>
        /// int, 0 by default; the class does not keep values unique.
        /// </summary>
        public int Volgorde { get; set; }
        public Guid? OpeningstijdenID { get; set; }
        public bool Knop { get; set; }
        public bool ToonInShop { get; set; } = true;
        /// <summary>
        /// ToonInShop and ToonInVmp are independent flags that both start true.
        /// </summary>
        public bool ToonInVmp { get; set; } = true;
        public bool Actief { get; set; } = true;
        public DateTime Aangepast { get; set; } = DateTime.Now;
        public string? OmschrijvingES { get; set; }
        public string? OmschrijvingPT { get; set; }
        public string? OmschrijvingRU { get; set; }
        public string? OmschrijvingRO { get; set; }
        public string? OmschrijvingSE { get; set; }
        public string? OmschrijvingNO { get; set; }
    }
}
