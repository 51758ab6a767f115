/*
 * Holds one weekly Openingstijden schedule. For each day from Maandag to Zondag it keeps a Van and
 * Tot DateTime and a Dicht flag, plus a TijdenGelijk flag, a code and an Omschrijving. The
 * defaults give every day a full-day span with no Dicht flag set, so a new record has complete
 * times before any are entered.
 */
namespace DORNEFEN.Entities;

public class Openingstijden
{
    public Guid ID { get; set; } = Guid.NewGuid();                // ID
    public string? OpeningstijdenCode { get; set; } = null;       // OpeningstijdenCode
    public string? Omschrijving { get; set; } = null;             // Omschrijving
    /// <summary>
    /// TijdenGelijk starts true. The seven day pairs are still stored separately, and nothing in
    /// this class copies one day's times to the others.
    /// </summary>
    public bool TijdenGelijk { get; set; } = true;                // TijdenGelijk

    /// <summary>
    /// Each Van defaults to 00:00:00 and each Tot to 23:59:59 on the same fixed calendar date, so
    /// Tot minus Van is 23:59:59 for every day. The date is a constant rather than DateTime.Now, so
    /// two new instances get identical times.
    /// </summary>
    public DateTime MaandagVan { get; set; } = new DateTime(2016, 1, 1, 0, 0, 0);         // MaandagVan
    public DateTime MaandagTot { get; set; } = new DateTime(2016, 1, 1, 23, 59, 59);      // MaandagTot
    public DateTime DinsdagVan { get; set; } = new DateTime(2016, 1, 1, 0, 0, 0);         // DinsdagVan
    public DateTime DinsdagTot { get; set; } = new DateTime(2016, 1, 1, 23, 59, 59);      // DinsdagTot
    public DateTime WoensdagVan { get; set; } = new DateTime(2016, 1, 1, 0, 0, 0);        // WoensdagVan
    public DateTime WoensdagTot { get; set; } = new DateTime(2016, 1, 1, 23, 59, 59);     // WoensdagTot
    public DateTime DonderdagVan { get; set; } = new DateTime(2016, 1, 1, 0, 0, 0);       // DonderdagVan
    public DateTime DonderdagTot { get; set; } = new DateTime(2016, 1, 1, 23, 59, 59);    // DonderdagTot
    public DateTime VrijdagVan { get; set; } = new DateTime(2016, 1, 1, 0, 0, 0);         // VrijdagVan
    public DateTime VrijdagTot { get; set; } = new DateTime(2016, 1, 1, 23, 59, 59);      // VrijdagTot
    public DateTime ZaterdagVan { get; set; } = new DateTime(2016, 1, 1, 0, 0, 0);        // ZaterdagVan
    public DateTime ZaterdagTot { get; set; } = new DateTime(2016, 1, 1, 23, 59, 59);     // ZaterdagTot
    public DateTime ZondagVan { get; set; } = new DateTime(2016, 1, 1, 0, 0, 0);          // ZondagVan
    public DateTime ZondagTot { get; set; } = new DateTime(2016, 1, 1, 23, 59, 59);       // ZondagTot

    /// <summary>
    /// All seven Dicht flags start false.
    /// </summary>
    public bool MaandagDicht { get; set; }                                                // MaandagDicht
    public bool DinsdagDicht { get; set; }                                                // DinsdagDicht
    public bool WoensdagDicht { get; set; }                                               // WoensdagDicht
    public bool DonderdagDicht { get; set; }                                              // DonderdagDicht
    public bool VrijdagDicht { get; set; }                                                // VrijdagDicht
    public bool ZaterdagDicht { get; set; }                                               // ZaterdagDicht
    public bool ZondagDicht { get; set; }                                                 // ZondagDicht

    public DateTime Aangepast { get; set; } = DateTime.Now;                               // Aangepast
}
