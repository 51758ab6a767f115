namespace DORNEFEN.Entities;

/// <summary>
/// Customer record belonging to a SubShop and a PrijsGroepID, holding address, language, email and
/// login fields, plus an optional link to a RelatieID.
/// </summary>
public class SubShopKlant
{
    public Guid SubShopID { get; set; }
    public Guid PrijsGroepID { get; set; }
    public string? Adres1 { get; set; }
    public string? Adres2 { get; set; }
    public string? Postcode { get; set; }
    public string? Woonplaats { get; set; }
    /// <summary>
    /// RelatieID is nullable, so a SubShopKlant can exist without a linked relation.
    /// </summary>
    public Guid? RelatieID { get; set; }

    public Guid ID { get; set; } = Guid.NewGuid();
    public string? Klantcode { get; set; } = null;
    public string? Naam { get; set; } = null;
    public string? Landcode { get; set; } = null;
    public string? Taalcode { get; set; } = null;
    public string? Email { get; set; } = null;
    public string? Gebruikersnaam { get; set; } = null;
    public string? Wachtwoord { get; set; } = null;
    /// <summary>
    /// Actief starts true, so a new customer is active until switched off.
    /// </summary>
    public bool Actief { get; set; } = true;
    public DateTime Aangepast { get; set; } = DateTime.Now;
}
