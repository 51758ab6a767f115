/*
 * Data record for a ShopMarktplaats: name and code, login and GLN fields, delivery-day limits,
 * ordering and cancel timings, and three Heffing amounts with three matching HeffingBTW amounts.
 */
namespace DORNEFEN.Entities;

public class ShopMarktplaats
{
    public System.Guid ID { get; set; } = System.Guid.NewGuid();
    public string Naam { get; set; }
    public string? Omschrijving { get; set; }
    public string? LoginGebruiker { get; set; }
    public string? LoginWachtwoord { get; set; }
    public bool MinimumOrder { get; set; }
    public string? GLNcode { get; set; }
    /// <summary>
    /// LeverDagen and LeverDagenMax are separate ints; nothing here checks that LeverDagen stays at
    /// or below LeverDagenMax.
    /// </summary>
    public int LeverDagen { get; set; }
    public string? URL { get; set; } = null;
    /// <summary>
    /// Actief starts true, while Intern and MinimumOrder start false.
    /// </summary>
    public bool Actief { get; set; } = true;
    public System.Guid? VMPAanbiedersID { get; set; }
    public string? GLNAfleverLocatie { get; set; }
    public bool Intern { get; set; }
    public string MarktplaatsCode { get; set; } = null;
    public string? LeverMoment { get; set; }
    public int LaatsteBestelTijd { get; set; }
    public int LeverDagenMax { get; set; }
    /// <summary>
    /// VMPBestellen and LeverdatumDoorsturen default to one-character codes, and
    /// GrootsteBestelEenheid further down defaults to 1 rather than 0.
    /// </summary>
    public string VMPBestellen { get; set; } = "S";
    public System.DateTime? Verwijderd { get; set; }
    public string LeverdatumDoorsturen { get; set; } = "L";
    public int GrootsteBestelEenheid { get; set; } = 1;
    public int AnnuleerTijd { get; set; }
    public System.DateTime Aangepast { get; set; } = System.DateTime.Now;
    public decimal Heffing1 { get; set; }
    public decimal Heffing2 { get; set; }
    public decimal Heffing3 { get; set; }
    public decimal HeffingBTW1 { get; set; }
    public decimal HeffingBTW2 { get; set; }
    public decimal HeffingBTW3 { get; set; }
}
