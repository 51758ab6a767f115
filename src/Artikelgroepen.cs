/*
 * Article group record with codes, descriptions and flags. ParentID can link to another group.
 */
namespace DORNEFEN.Entities;

public class Artikelgroepen
{
    public Guid ID { get; set; } = Guid.NewGuid();
    public string Artikelgroepcode { get; set; } = null;
    public string Omschrijving { get; set; } = null;
    /// <summary>
    /// ParentID is a nullable Guid, so a group with null here has no parent.
    /// </summary>
    public Guid? ParentID { get; set; }
    public string OmschrijvingLang { get; set; }
    /// <summary>
    /// Actief and HTGroep start true for new instances, while ToonInWebshop and the other flags
    /// start false.
    /// </summary>
    public bool Actief { get; set; } = true;
    public DateTime Aangepast { get; set; } = DateTime.Now;
    public bool HTGroep { get; set; } = true;
    public Guid? CBSID { get; set; }
    /// <summary>
    /// reknrOmzet is kept as a string and starts as null.
    /// </summary>
    public string reknrOmzet { get; set; }
    public string OmschrijvingFA { get; set; }
    public string Kloknummer { get; set; }
    public bool ToonInWebshop { get; set; }
    public bool WebshopKlantPrijsBarcode { get; set; }
    public bool UitsluitenKortingCommissie { get; set; }
}
