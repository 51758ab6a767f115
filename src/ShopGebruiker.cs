/*
 * Data record for one shop user tied by Guid to a relation, a contact person and a ShopKlant,
 * carrying name parts, login fields and access flags.
 */
namespace DORNEFEN.Entities;

public class ShopGebruiker
{
    public System.Guid ID { get; set; } = System.Guid.NewGuid();
    public System.Guid RelatieID { get; set; }
    public System.Guid ContactpersoonID { get; set; }
    public string? Achternaam { get; set; } = null;
    public string? Aanhef { get; set; } = null;
    public string? Voorletters { get; set; }
    public string? Voornaam { get; set; }
    public string? Tussenvoegsel { get; set; }
    /// <summary>
    /// Email, Wachtwoord and Rol are typed non-nullable yet start as null, so any read before
    /// assignment still sees null.
    /// </summary>
    public string Email { get; set; } = null;
    public string? Gebruikersnaam { get; set; } = null;
    public string Wachtwoord { get; set; } = null;
    public string Rol { get; set; } = null;
    public bool VmpToegang { get; set; }
    /// <summary>
    /// ShopToegang is the only flag in this class that starts true.
    /// </summary>
    public bool ShopToegang { get; set; } = true;
    public bool Admin { get; set; }
    public System.DateTime Aangepast { get; set; } = System.DateTime.Now;
    public System.DateTime? Verwijderd { get; set; }
    public bool VmpTest { get; set; }
    public bool VmpSplitsOpReferentie { get; set; }
    public bool VmpSplitsOpSubKlant { get; set; }
    public System.Guid ShopKlantID { get; set; }
    public bool WachtwoordIsEenmalig { get; set; }
    /// <summary>
    /// Starts as an empty string, unlike Aanhef, which starts as null.
    /// </summary>
    public string AanhefAfkorting { get; set; } = string.Empty;
}
