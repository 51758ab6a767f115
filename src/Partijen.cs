/*
 * Holds one Partij record with its numbers and codes, quantities, purchase and sale prices,
 * characteristics kept as free strings, origin and supplier links, status flags and webshop
 * settings. Quantities and prices that may be unknown are nullable. AantalPerLaag, AantalPerKar,
 * VolumePerFust, CC, Platen and SyncStatus are plain value types starting at 0, and Koers starts
 * at 1.
 */
namespace DORNEFEN.Entities;

public class Partijen
{
    /// <summary>
    /// Each new instance gets a random GUID.
    /// </summary>
    public Guid ID { get; set; } = Guid.NewGuid();                       // PartijID
    /// <summary>
    /// PartijNummer and VBNcode carry null!, but like every string in this class they are nullable,
    /// so they start null.
    /// </summary>
    public string? PartijNummer { get; set; } = null!;                   // PartijNummer
    public string? VBNcode { get; set; } = null!;                        // VBNCode
    public string? VBNOmschrijving { get; set; }                         // VBNOmschrijving
    public string? Fustcode { get; set; }                                // FustCode
    /// <summary>
    /// These six counts are nullable ints, so an unset count is null rather than 0.
    /// </summary>
    public int? AantalFust { get; set; }                                 // AantalFust
    public int? Inhoud { get; set; }                                     // Inhoud
    public int? AantalStuks { get; set; }                                // AantalStuks
    public int? TeVerdelen { get; set; }                                 // TeVerdelen
    public int? RestFust { get; set; }                                   // RestFust
    public int? RestLos { get; set; }                                    // RestLos
    /// <summary>
    /// Inkoopprijs and Inkoopwaarde are nullable, and this class does not derive one from the
    /// other, so the caller must set each one.
    /// </summary>
    public decimal? Inkoopprijs { get; set; }                            // Inkoopprijs
    public decimal? Inkoopwaarde { get; set; }                           // Inkoopwaarde
    /// <summary>
    /// Potmaat, Hoogte, Lengte and the characteristics that follow are strings, so even values that
    /// look numeric are stored as text.
    /// </summary>
    public string? Potmaat { get; set; }                                 // Potmaat
    public string? Hoogte { get; set; }                                  // Hoogte
    public string? Lengte { get; set; }                                  // Lengte
    public string? Kleur { get; set; }                                   // Kleur
    public string? Kwaliteit { get; set; }                               // Kwaliteit
    public string? KnoppenPerSteel { get; set; }                         // KnoppenPerSteel
    /// <summary>
    /// Koers starts at 1, not at the decimal default of 0.
    /// </summary>
    public decimal Koers { get; set; } = 1M;                             // Koers
    public string? Veilingcode { get; set; }                             // Veilingcode
    public string? InkoopKanaal { get; set; }                            // InkoopKanaal
    public string? Zetel { get; set; }                                   // Zetel
    public decimal? Consumentenprijs { get; set; }                       // Consumentenprijs
    public string? Opmerking { get; set; }                               // Opmerking
    public string? LandVanHerkomst { get; set; }                         // LandVanHerkomst
    /// <summary>
    /// Aanmaakdatum has no initializer and is DateTime.MinValue on a new instance, while Aangepast
    /// takes local DateTime.Now at construction.
    /// </summary>
    public DateTime Aanmaakdatum { get; set; }                           // Aanmaakdatum
    public DateTime Aangepast { get; set; } = DateTime.Now;              // Aangepast
    public string? Artikelcode { get; set; }                             // Artikelcode
    public string? Omschrijving { get; set; }                            // Omschrijving
    /// <summary>
    /// Prijs1 to Prijs3, like Consumentenprijs and KKPrijs, are nullable decimals, so an unpriced
    /// record holds null here.
    /// </summary>
    public decimal? Prijs1 { get; set; }                                 // Prijs1
    public decimal? Prijs2 { get; set; }                                 // Prijs2
    public decimal? Prijs3 { get; set; }                                 // Prijs3
    public bool Historie { get; set; }                                   // Historie
    /// <summary>
    /// The explicit Guid.Empty initializer gives KPAID the same value a Guid would have without it.
    /// </summary>
    public Guid KPAID { get; set; } = Guid.Empty;                        // KPAID
    public string? Bloeiwijze { get; set; }                              // Bloeiwijze
    public int? StelenPerBos { get; set; }                               // StelenPerBos
    public decimal? Gewicht { get; set; }                                // Gewicht
    public DateTime? Printdatum { get; set; }                            // Printdatum
    public Guid? ArtikelID { get; set; }                                 // ArtikelID
    public string? ImageReferenceNumber { get; set; }                    // ImageReferenceNumber
    public decimal? KKPrijs { get; set; }                                // KKPrijs
    public string? Bladdiameter { get; set; }                            // Bladdiameter
    public string? Bloemdiameter { get; set; }                           // Bloemdiameter
    public string? TakkenPerPlant { get; set; }                          // TakkenPerPlant
    public string? Gebruikersnaam { get; set; }                          // Gebruikersnaam
    /// <summary>
    /// AanvoerderID, InkoperID and LeverancierID are nullable GUID links, while Aanvoerder also
    /// exists as a plain string.
    /// </summary>
    public Guid? AanvoerderID { get; set; }                              // AanvoerderID
    public string? CommercieelTransactieNummer { get; set; }             // CommercieelTransactieNummer
    public string? InternPartijnummer { get; set; }                      // InternPartijnummer
    /// <summary>
    /// Samengevoegd, Herverdeeld and Binnen start false.
    /// </summary>
    public bool Samengevoegd { get; set; }                               // Samengevoegd
    public bool Herverdeeld { get; set; }                                // Herverdeeld
    public bool Binnen { get; set; }                                     // Binnen
    public string? BriefVolgNummer { get; set; }                         // BriefVolgNummer
    public DateTime? VeilTijd { get; set; }                              // VeilTijd
    public string? Aanvoerder { get; set; }                              // Aanvoerder
    public Guid? InkoperID { get; set; }                                 // InkoperID
    public Guid? LeverancierID { get; set; }                             // LeverancierID
    public bool Extern { get; set; }                                     // Extern
    public int? MinAfname { get; set; }                                  // MinAfname
    /// <summary>
    /// SyncStatus is a byte that starts at 0, which limits it to values from 0 to 255.
    /// </summary>
    public byte SyncStatus { get; set; }                                 // SyncStatus
    public string? Keurmerk { get; set; }                                // Keurmerk
    public string? Plaatnummer { get; set; }                             // Plaatnummer
    public string? Barcode { get; set; }                                 // Barcode
    public string? Stamhoogte { get; set; }                              // Stamhoogte
    public string? BloemenPerPlant { get; set; }                         // BloemenPerPlant
    public string? PlantDiameter { get; set; }                           // PlantDiameter
    public bool Beeldbank { get; set; }                                  // Beeldbank
    /// <summary>
    /// AantalPerLaag, AantalPerKar and VolumePerFust are non-nullable decimals starting at 0,
    /// unlike the nullable counts above.
    /// </summary>
    public decimal AantalPerLaag { get; set; }                           // AantalPerLaag
    public string? OverigeKenmerken { get; set; }                        // OverigeKenmerken
    public decimal AantalPerKar { get; set; }                            // AantalPerKar
    public string? ExtUrls { get; set; }                                 // ExtUrls
    public bool Quotes { get; set; }                                     // Quotes
    public decimal? Bundelgewicht { get; set; }                          // Bundelgewicht
    /// <summary>
    /// CC and Platen are plain ints that start at 0.
    /// </summary>
    public int CC { get; set; }                                          // CC
    public int Platen { get; set; }                                      // Platen
    public string? TransportUnit { get; set; }                           // TransportUnit
    public string? Referentie { get; set; }                              // Referentie
    public DateTime? CommercieleTransactieDatum { get; set; }            // CommercieleTransactieDatum
    public decimal VolumePerFust { get; set; }                           // VolumePerFust
    public string? AantalPerBrief { get; set; }                          // AantalPerBrief
    public string? ExterneReferentie { get; set; }                       // ExterneReferentie
    public bool Pallet { get; set; }                                     // Pallet
    public bool EANToegewezen { get; set; }                              // EANToegewezen
    /// <summary>
    /// ToonInWebshop is the only boolean in this class that starts true.
    /// </summary>
    public bool ToonInWebshop { get; set; } = true;                      // ToonInWebshop
}
