/*
 * Holds the settings of one Marktplaats record: identity and login fields, flags for linking
 * articles, groups and the shop, limits on delivery and ordering, references to price and other
 * records, and update timestamps. Apart from ID, every Guid property is nullable, so an unset link
 * is null rather than Guid.Empty. Most flags start false and most numbers start at 0. The
 * exceptions are set by initializers below and shape how a new record behaves before any field is
 * filled in.
 */
namespace DORNEFEN.Entities;

public class Marktplaats
{
    /// <summary>
    /// Each new instance gets a random GUID.
    /// </summary>
    public Guid ID { get; set; } = Guid.NewGuid();                        // ID
    public string? MarktplaatsCode { get; set; } = null!;                 // MarktplaatsCode
    public string? Naam { get; set; }                                     // Naam
    public string? Omschrijving { get; set; }                             // Omschrijving
    public string? URL { get; set; } = null!;                             // URL
    /// <summary>
    /// Actief starts true and Volgorde starts at 1, so a newly constructed record has both values
    /// without any explicit assignment.
    /// </summary>
    public bool Actief { get; set; } = true;                              // Actief
    public string? LoginGebruiker { get; set; }                           // LoginGebruiker
    public string? LoginWachtwoord { get; set; }                          // LoginWachtwoord
    public int Volgorde { get; set; } = 1;                                // Volgorde
    /// <summary>
    /// Null means no LaatsteUpdate has been stored, and the nullable type keeps that apart from
    /// DateTime.MinValue.
    /// </summary>
    public DateTime? LaatsteUpdate { get; set; }                          // LaatsteUpdate
    public bool MinimumOrder { get; set; }                                // MinimumOrder
    public string? GLNcode { get; set; }                                  // GLNcode
    /// <summary>
    /// KoppelArtikel pairs with KoppelArtikelID, and KoppelArtikelGroep with KoppelArtikelGroepID.
    /// The flags and IDs are separate properties, and nothing in this class ties one to the other.
    /// </summary>
    public bool KoppelArtikel { get; set; }                               // KoppelArtikel
    public Guid? KoppelArtikelID { get; set; }                            // KoppelArtikelID

    /// <summary>
    /// All four of these flags default to true. Apart from Actief, they are the only booleans in
    /// this class that do.
    /// </summary>
    public bool ArtikelNieuwToonInShopAan { get; set; } = true;           // ArtikelNieuwToonInShopAan
    public bool ArtikelNieuwHTArtikelAan { get; set; } = true;            // ArtikelNieuwHTArtikelAan
    public bool ArtikelUpdateToonInShopAan { get; set; } = true;          // ArtikelUpdateToonInShopAan
    public bool ArtikelUpdateHTArtikelAan { get; set; } = true;           // ArtikelUpdateHTArtikelAan

    public bool KoppelArtikelGroep { get; set; }                          // KoppelArtikelGroep
    public Guid? KoppelArtikelGroepID { get; set; }                       // KoppelArtikelGroepID
    public int LeverDagen { get; set; }                                   // LeverDagen
    public Guid? InkoopprijsStaffelID { get; set; }                       // InkoopprijsStaffelID
    public string? PrefixArtikelcode { get; set; }                        // PrefixArtikelcode
    public Guid? VMPAanbiedersID { get; set; }                            // VMPAanbiedersID
    public string? GLNAfleverLocatie { get; set; }                        // GLNAfleverLocatie
    public bool Intern { get; set; }                                      // Intern
    public Guid? TransactieArtikelID { get; set; }                        // TransactieArtikelID
    /// <summary>
    /// These two are the only non-nullable strings in this class, and each gets a default, so a new
    /// record holds "S" and "L" here, never null, unless null is assigned explicitly.
    /// </summary>
    public string VMPBestellen { get; set; } = "S";                       // VMPBestellen
    public string LeverdatumDoorsturen { get; set; } = "L";               // LeverdatumDoorsturen
    public string? LeverMoment { get; set; }                              // LeverMoment
    public Guid? OpeningstijdenID { get; set; }                           // OpeningstijdenID
    /// <summary>
    /// GrootsteBestelEenheid starts at 1. LeverDagen, LeverDagenMax, DagenVerlengen,
    /// LaatsteBestelTijd and AnnuleerTijd start at 0.
    /// </summary>
    public int GrootsteBestelEenheid { get; set; } = 1;                   // GrootsteBestelEenheid
    public bool GebruikAssortiment { get; set; }                          // GebruikAssortiment
    public Guid? AssortimentID { get; set; }                              // AssortimentID
    public bool EanToewijzen { get; set; }                                // EanToewijzen
    public bool AlleenInkoopprijs { get; set; }                           // AlleenInkoopprijs
    public bool OmschrijvingOverschrijven { get; set; }                   // OmschrijvingOverschrijven
    public int DagenVerlengen { get; set; }                               // DagenVerlengen
    /// <summary>
    /// Three extra Omschrijving variants with the suffixes DE, EN and FR, each starting null.
    /// </summary>
    public string? OmschrijvingDE { get; set; }                           // OmschrijvingDE
    public string? OmschrijvingEN { get; set; }                           // OmschrijvingEN
    public string? OmschrijvingFR { get; set; }                           // OmschrijvingFR
    public string? PrefixArtikelgroepcode { get; set; }                   // PrefixArtikelgroepcode
    public Guid? RelatieID { get; set; }                                  // RelatieID
    public bool KoppelShopGroep { get; set; }                             // KoppelShopGroep
    public bool BosPrijsVoorkeur { get; set; }                            // BosPrijsVoorkeur
    /// <summary>
    /// Aangepast takes local DateTime.Now at construction, while LaatsteUpdate stays null until
    /// set.
    /// </summary>
    public DateTime Aangepast { get; set; } = DateTime.Now;               // Aangepast
    public bool IntAfwijkendBijVoorraad { get; set; }                     // IntAfwijkendBijVoorraad
    public bool IntActiefUit { get; set; }                                // IntActiefUit
    public bool IntToonWebshopUit { get; set; }                           // IntToonWebshopUit
    public bool IntHTArtikelUit { get; set; }                             // IntHTArtikelUit
    public int LaatsteBestelTijd { get; set; }                            // LaatsteBestelTijd
    public int LeverDagenMax { get; set; }                                // LeverDagenMax
    public bool NegeerDatumVan { get; set; }                              // NegeerDatumVan
    public Guid? PrijslijstID { get; set; }                               // PrijslijstID
    public int AnnuleerTijd { get; set; }                                 // AnnuleerTijd
    public bool NegeerFustcodeBijBos { get; set; }                        // NegeerFustcodeBijBos
    public Guid? ForceerBtwId { get; set; }                               // ForceerBtwID
    /// <summary>
    /// A nullable TimeSpan holds a time value without a date, and null leaves it unset.
    /// </summary>
    public TimeSpan? WisLaatsteUpdateTijdstip { get; set; }               // WisLaatsteUpdateTijdstip
    public string? RenmerexDirectUrl { get; set; }                            // RenmerexDirectUrl
    public bool OverschrijfLeverancier { get; set; }                      // OverschrijfLeverancier
    public bool GebruikPartijAfbeelding { get; set; }                     // GebruikPartijAfbeelding
}
