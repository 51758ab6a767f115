/*
 * A relation's own code, EAN, descriptions and price text for one article and KPAID. Each new
 * instance starts with SyncStatus 1 and both print flags false.
 */
namespace DORNEFEN.Entities;

public class ArtikelcodeKlanten
{
    public Guid ID { get; set; } = Guid.NewGuid();
    public Guid RelatieID { get; set; }
    public Guid ArtikelID { get; set; }
    public string Artikelcode { get; set; } = null;
    public string EANCode { get; set; }
    public string Omschrijving { get; set; } = null;
    public string OmschrijvingLang { get; set; } = null;
    /// <summary>
    /// Prijs is held as a string, not a decimal, and starts as null.
    /// </summary>
    public string Prijs { get; set; } = null;
    public string Valutacode { get; set; }
    public Guid ShopKlantID { get; set; }
    public Guid KPAID { get; set; }
    public DateTime Aangepast { get; set; } = DateTime.Now;
    /// <summary>
    /// SyncStatus is a byte initialized to 1 for each new instance.
    /// </summary>
    public byte SyncStatus { get; set; } = 1;
    public bool PrintEtiket { get; set; }
    public bool GeenPrint { get; set; }
}
