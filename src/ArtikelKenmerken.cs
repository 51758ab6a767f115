/*
 * Holds packaging and measure values for one KPAID: fust, count per package, volume, weights,
 * Snelcode, EAN and dimensions.
 */
namespace DORNEFEN.Entities;

public class ArtikelKenmerken
{
    public Guid ID { get; set; } = Guid.NewGuid();
    /// <summary>
    /// KPAID and FustID are nullable, and each measure is a nullable decimal except DimL, DimB and
    /// DimH, which are ints starting at 0.
    /// </summary>
    public Guid? KPAID { get; set; }
    public Guid? FustID { get; set; }
    public decimal? AantalPerVerpakking { get; set; }
    public decimal? Volume { get; set; }
    public decimal? Brutogewicht { get; set; }
    public decimal? Nettogewicht { get; set; }
    public DateTime Aangepast { get; set; } = DateTime.Now;
    public string Snelcode { get; set; }
    /// <summary>
    /// EANActief and EANCode are stored separately; the class does not require a code when the flag
    /// is set.
    /// </summary>
    public bool EANActief { get; set; }
    public string EANCode { get; set; }
    public int DimL { get; set; }
    public int DimB { get; set; }
    public int DimH { get; set; }
    public bool PrijslijstSkip { get; set; }
}
