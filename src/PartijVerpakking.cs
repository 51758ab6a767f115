/*
 * Holds one PartijVerpakking row linking a PartijID to a FustID. It keeps counts per Laag, Kar,
 * Fust and Bos, matching prices, a VolumePerFust, an optional MinAfname and a Pallet flag.
 */
namespace DORNEFEN.Entities;

public class PartijVerpakking
{
    public Guid ID { get; set; } = Guid.NewGuid();                  // ID
    public Guid PartijID { get; set; }                              // PartijID
    public Guid FustID { get; set; }                                // FustID
    public decimal AantalPerLaag { get; set; }                      // AantalPerLaag
    public decimal Prijs { get; set; }                              // Prijs
    public string? Fustcode { get; set; }                           // Fustcode
    public int? MinAfname { get; set; }                             // MinAfname
    public decimal AantalPerKar { get; set; }                       // AantalPerKar
    public decimal PrijsPerLaag { get; set; }                       // PrijsPerLaag
    public decimal PrijsPerKar { get; set; }                        // PrijsPerKar
    public decimal VolumePerFust { get; set; }                      // VolumePerFust
    /// <summary>
    /// AantalPerFust is the only decimal here that starts at 1, and every other count, volume and
    /// price starts at 0 until set.
    /// </summary>
    public decimal AantalPerFust { get; set; } = 1M;                // AantalPerFust
    public decimal AantalPerBos { get; set; }                       // AantalPerBos
    public decimal PrijsPerBos { get; set; }                        // PrijsPerBos
    public bool Pallet { get; set; }                                // Pallet
    public DateTime Aangepast { get; set; } = DateTime.Now;         // Aangepast
}
