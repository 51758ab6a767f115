/*
 * Holds one flat record with no logic. It covers change and removal dates, PartijID and
 * VerdeelRegel, purchase amounts, VBN data, int counts, three Prijs tiers, descriptive attributes
 * mostly as text, BTW and fust data, group data, and four OmschrijvingLang columns. It matches
 * eTradePartijVerdelingView member for member but has no VerdeelRefID.
 */
using System;

namespace DORNEFEN.Entities.Views
{
    public class eTradePartijView
    {
        public string? SupplyItemID { get; set; }
        public DateTime Aangepast { get; set; }
        public DateTime? DatumVerwijderd { get; set; }
        /// <summary>
        /// PartijID and VerdeelRegel are nullable, so a record may carry neither.
        /// </summary>
        public Guid? PartijID { get; set; }
        public short? VerdeelRegel { get; set; }
        /// <summary>
        /// Inkoopprijs and Inkoopwaarde are independent nullable values; nothing here computes one
        /// from the other.
        /// </summary>
        public decimal? Inkoopprijs { get; set; }
        public decimal? Inkoopwaarde { get; set; }
        public Guid? ArtikelID { get; set; }
        public Guid KPAID { get; set; }
        public string? VBNcode { get; set; }
        public string? VBNOmschrijving { get; set; }
        /// <summary>
        /// AantalFust and Inhoud are nullable ints here, while other records in this namespace hold
        /// quantities as decimals.
        /// </summary>
        public int? AantalFust { get; set; }
        public int? Inhoud { get; set; }
        /// <summary>
        /// Prijs1, Prijs2 and Prijs3 are all nullable, whereas Verkoopprijs1 further down is not.
        /// </summary>
        public decimal? Prijs1 { get; set; }
        public decimal? Prijs2 { get; set; }
        public decimal? Prijs3 { get; set; }
        public string? Fustcode { get; set; }
        public string? ImageReferenceNumber { get; set; }
        public string? Aanvoerder { get; set; }
        public string? AanvoerderGLN { get; set; }
        /// <summary>
        /// Descriptive attributes such as Potmaat, Hoogte and Kleur are free strings, not numbers,
        /// so comparing them numerically requires parsing.
        /// </summary>
        public string? Potmaat { get; set; }
        public string? Hoogte { get; set; }
        public string? Lengte { get; set; }
        public string? Kleur { get; set; }
        public string? Kwaliteit { get; set; }
        public string? KnoppenPerSteel { get; set; }
        public string? LandVanHerkomst { get; set; }
        public string? Bloeiwijze { get; set; }
        /// <summary>
        /// StelenPerBos is a nullable int and Gewicht a nullable decimal, unlike the string
        /// attributes around them.
        /// </summary>
        public int? StelenPerBos { get; set; }
        public decimal? Gewicht { get; set; }
        public string? Bladdiameter { get; set; }
        public string? Bloemdiameter { get; set; }
        public string? TakkenPerPlant { get; set; }
        public string? Keurmerk { get; set; }
        public string? Stamhoogte { get; set; }
        public string? BloemenPerPlant { get; set; }
        public string? PlantDiameter { get; set; }
        /// <summary>
        /// Unlike eTradeArtikelView, both BTWID here and FustID and FustBTWID below are
        /// non-nullable Guids, so an unset value reads Guid.Empty.
        /// </summary>
        public Guid BTWID { get; set; }
        public string? BTWcode { get; set; }
        public string? BTWType { get; set; }
        public decimal Percentage { get; set; }
        public decimal Verkoopprijs1 { get; set; }
        public decimal? Verkoopprijs2 { get; set; }
        public decimal? Verkoopprijs3 { get; set; }
        public string? ArtikelOmschrijvingLangNL { get; set; } = null;
        public string? Artikelcode { get; set; }
        public string? ArtikelOmschrijvingNL { get; set; }
        public Guid FustID { get; set; }
        public string? FustOmschrijving { get; set; }
        /// <summary>
        /// Only Fustprijs1 is non-nullable, so it reads 0 when unset, while Fustprijs2 and
        /// Fustprijs3 may be null.
        /// </summary>
        public decimal Fustprijs1 { get; set; }
        public decimal? Fustprijs2 { get; set; }
        public decimal? Fustprijs3 { get; set; }
        public Guid FustBTWID { get; set; }
        public string? FustBTWcode { get; set; }
        public string? FustBTWType { get; set; }
        public decimal FustBTWPercentage { get; set; }
        public string? VBNGroep { get; set; }
        public string? Artikelgroepcode { get; set; }
        public string? ArtikelgroepOmschrijving { get; set; }
        public string? ShopGroepCode { get; set; }
        public string? ShopGroepOmschrijving { get; set; }
        /// <summary>
        /// The four OmschrijvingLang strings are explicitly initialized to null and stay null for
        /// any language that is not assigned.
        /// </summary>
        public string? OmschrijvingLangNL { get; set; } = null;
        public string? OmschrijvingLangDE { get; set; } = null;
        public string? OmschrijvingLangFR { get; set; } = null;
        public string? OmschrijvingLangEN { get; set; } = null;
    }
}
