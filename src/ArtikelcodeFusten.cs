/*
 * Fust settings for one article and KPAID. They give counts, prices and volume per fust, layer,
 * bos and kar, plus minimum quantities and flags.
 */
namespace DORNEFEN.Entities;

public class ArtikelcodeFusten
{
    public Guid ID { get; set; } = Guid.NewGuid();
    public Guid ArtikelID { get; set; }
    public Guid KPAID { get; set; }
    public Guid FustID { get; set; }
    /// <summary>
    /// AantalPerFust, AantalPerLaag and AantalPerKar start at 1, while AantalPerBos and every price
    /// field start at 0.
    /// </summary>
    public decimal AantalPerFust { get; set; } = decimal.One;
    public decimal AantalPerLaag { get; set; } = decimal.One;
    /// <summary>
    /// MinAfname and MinAfnameCustom are nullable ints, so null means no minimum was given.
    /// </summary>
    public int? MinAfname { get; set; }
    public string Fustcode { get; set; }
    public decimal Prijs { get; set; }
    public DateTime Aangepast { get; set; } = DateTime.Now;
    public decimal PrijsPerLaag { get; set; }
    public decimal AantalPerKar { get; set; } = decimal.One;
    public decimal PrijsPerKar { get; set; }
    public bool Eenmalig { get; set; }
    /// <summary>
    /// Actief starts true for new instances, while Eenmalig and Pallet start false.
    /// </summary>
    public bool Actief { get; set; } = true;
    public int? LastdragerType { get; set; }
    public decimal VolumePerFust { get; set; }
    public decimal AantalPerBos { get; set; }
    public decimal PrijsPerBos { get; set; }
    public int? MinAfnameCustom { get; set; }
    public bool Pallet { get; set; }
}
