/*
 * A supplier's code, EAN, barcode type, trace code and purchase price for one article, ordered by
 * Volgorde.
 */
namespace DORNEFEN.Entities;

public class ArtikelcodeLeveranciers
{
    public Guid ID { get; set; } = Guid.NewGuid();
    public Guid RelatieID { get; set; }
    public Guid ArtikelID { get; set; }
    public int Volgorde { get; set; }
    public string ArtikelcodeLeverancier { get; set; } = null;
    /// <summary>
    /// Inkoopprijs is nullable, so null is distinct from a zero price.
    /// </summary>
    public decimal? Inkoopprijs { get; set; }
    public string EANCode { get; set; }
    public DateTime Aangepast { get; set; } = DateTime.Now;
    public string BarcodeType { get; set; }
    public string Valutacode { get; set; } = null;
    public string TraceerCode { get; set; }
}
