/*
 * Holds the settings for one shop offer: texts per language, display and grouping switches, stock
 * and packaging options, ordering limits and an optional price list. Most switches are bools that
 * start false. ToonKweker, the five Per flags and Actief start true. Text comes in three sets,
 * Omschrijving, Extra and Kort, each with NL, DE, EN, FR, ES, PT, RU, RO, SE and NO variants. Only
 * AanbodCode and OmschrijvingNL have an explicit null default.
 */
using System;

namespace DORNEFEN.Entities
{
    public class ShopAanbod
    {
        public Guid ID { get; set; } = Guid.NewGuid();
        public string? AanbodCode { get; set; } = null;
        public string? OmschrijvingNL { get; set; } = null;
        public string? OmschrijvingDE { get; set; }
        public string? OmschrijvingEN { get; set; }
        public string? OmschrijvingFR { get; set; }
        /// <summary>
        /// Non-nullable string defaulting to "A". RefID is a separate nullable Guid next to it.
        /// </summary>
        public string Type { get; set; } = "A";
        public Guid? RefID { get; set; }
        public bool Knop { get; set; }
        public Guid? OpeningstijdenID { get; set; }
        public Guid? AssortimentID { get; set; }
        public bool Catalogus { get; set; }
        public bool ArtikelInfoBijPartij { get; set; }
        public bool ArtikelGroepBijPartij { get; set; }
        public bool PrijsUitPartij { get; set; }
        public bool InhoudUitPartij { get; set; }
        /// <summary>
        /// Defaults to a fixed constant instead of DateTime.Now, so every new instance gets the
        /// same value whenever it is created.
        /// </summary>
        public DateTime UitersteBesteltijd { get; set; } = new DateTime(2017, 1, 1, 0, 0, 0, 0);
        public bool ComprimeerPartijverdeling { get; set; }
        public bool VerkoopPerBos { get; set; }
        public bool VerkoopPerBosPerKlant { get; set; }
        public bool VerkoopPerBosInhoudAlsLeeg { get; set; }
        public bool FustPrijsRestFust { get; set; }
        public bool FustPrijsRestFustMelding { get; set; }
        public bool VoorraadGebruiken { get; set; }
        /// <summary>
        /// int, 0 by default; the class sets no range on it.
        /// </summary>
        public int VoorraadLevensduur { get; set; }
        public bool VoorraadBelading { get; set; }
        public bool ToonAltijdFustcode { get; set; }
        public bool ToonAltijdBelading { get; set; }
        public bool ToonArtikelCode { get; set; }
        public bool GroeperenVBN { get; set; }
        public bool GroeperenShopGroep { get; set; }
        public bool SorteerShopGroepCode { get; set; }
        public bool BevestigAfmelden { get; set; }
        public bool VoorraadPerKlant { get; set; }
        /// <summary>
        /// Starts true, unlike most of the bool switches above.
        /// </summary>
        public bool ToonKweker { get; set; } = true;
        /// <summary>
        /// PerSteel through PerKar all start true, so each option is on until it is cleared.
        /// </summary>
        public bool PerSteel { get; set; } = true;
        public bool PerBos { get; set; } = true;
        public bool PerFust { get; set; } = true;
        public bool PerLaag { get; set; } = true;
        public bool PerKar { get; set; } = true;
        public bool Actief { get; set; } = true;
        public DateTime Aangepast { get; set; } = DateTime.Now;
        /// <summary>
        /// Non-nullable string with default "F".
        /// </summary>
        public string VoorraadMutatie { get; set; } = "F";
        public bool OmschrijvingUitPartij { get; set; }
        /// <summary>
        /// Nullable dates that are null until set, unlike the non-nullable UitersteBesteltijd.
        /// </summary>
        public DateTime? DatumBestelTot { get; set; }
        public DateTime? DatumUitlevering { get; set; }
        public string? ExtraNL { get; set; }
        public string? ExtraDE { get; set; }
        public string? ExtraEN { get; set; }
        public string? ExtraFR { get; set; }
        public bool AparteOrder { get; set; }
        public bool LopendeOrder { get; set; }
        public bool LangeOmschrijvingArtikel { get; set; }
        public string? KortNL { get; set; }
        public string? KortDE { get; set; }
        public string? KortEN { get; set; }
        public string? KortFR { get; set; }
        /// <summary>
        /// Optional link; PrijslijstNetto is a separate bool that is false by default.
        /// </summary>
        public Guid? PrijslijstID { get; set; }
        public bool PrijslijstNetto { get; set; }
        public string? OmschrijvingES { get; set; }
        public string? OmschrijvingPT { get; set; }
        public string? OmschrijvingRU { get; set; }
        public string? OmschrijvingRO { get; set; }
        public string? ExtraES { get; set; }
        public string? ExtraPT { get; set; }
        public string? ExtraRU { get; set; }
        public string? ExtraRO { get; set; }
        public string? KortES { get; set; }
        public string? KortPT { get; set; }
        public string? KortRU { get; set; }
        public string? KortRO { get; set; }
        public string? OmschrijvingSE { get; set; }
        public string? OmschrijvingNO { get; set; }
        public string? ExtraSE { get; set; }
        public string? ExtraNO { get; set; }
        public string? KortSE { get; set; }
        public string? KortNO { get; set; }
        public bool NegeerMinBestelBedragKweker { get; set; }
        /// <summary>
        /// Leverdagen, VertrekdagBeschikbaarUren and VertrekdagBeschikbaarUrenTot are ints that all
        /// start at 0.
        /// </summary>
        public int Leverdagen { get; set; }
        public int VertrekdagBeschikbaarUren { get; set; }
        public bool KlantSpecifiek { get; set; }
        public bool AlleenInGroep { get; set; }
        public bool KlantSpecifiekExclusief { get; set; }
        public bool NegeerVerpakkingRelatiegroep { get; set; }
        public bool GebruikOuderdom { get; set; }
        public string? Koptekst { get; set; }
        public string? Voettekst { get; set; }
        public bool OmschrijvingEnLangeOmschrijvingArtikel { get; set; }
        public bool GeenRestFust { get; set; }
        public bool LeverdagenWeekend { get; set; }
        public int VertrekdagBeschikbaarUrenTot { get; set; }
        public bool NegeerFloriday { get; set; }
        public string? Opmaak { get; set; }
        public bool AfbeeldingUitPartij { get; set; }
        /// <summary>
        /// Nullable string, kept alongside the int VertrekdagBeschikbaarUren fields.
        /// </summary>
        public string? VertrekBeschikbaar { get; set; }
    }
}
