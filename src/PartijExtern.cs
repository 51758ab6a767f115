/*
 * Holds external data tied to one PartijID: an optional MarktplaatsID, external identifiers, a
 * DatumBestel range, sale options, three prices and an XMLWaarde string. ID and Aangepast are set
 * at construction.
 */
namespace DORNEFEN.Entities;

public class PartijExtern
{
    public Guid ID { get; set; } = Guid.NewGuid();                     // ID
    /// <summary>
    /// PartijID is non-nullable and is Guid.Empty until assigned, while MarktplaatsID may stay
    /// null.
    /// </summary>
    public Guid PartijID { get; set; }                                  // PartijID
    public Guid? MarktplaatsID { get; set; }                              // MarktplaatsID
    public string? SupplyItemID { get; set; } = null!;                        // SupplyItemID
    public DateTime? LaatsteUpdate { get; set; }                        // LaatsteUpdate
    /// <summary>
    /// Both DatumBestel bounds are nullable, so either one can be null on its own.
    /// </summary>
    public DateTime? DatumBestelVan { get; set; }                       // DatumBestelVan
    public DateTime? DatumBestelTot { get; set; }                       // DatumBestelTot
    public bool VerkoopPerBos { get; set; }                             // VerkoopPerBos
    public Guid? SupplyLineID { get; set; }                             // SupplyLineID
    public Guid? TradeItemID { get; set; }                              // TradeItemID
    public string? XMLWaarde { get; set; } = null!;                     // XMLWaarde
    /// <summary>
    /// AanbodsType starts at 999 and VerkoopType at 3 instead of 0, and a new instance keeps these
    /// values until a caller sets them.
    /// </summary>
    public int AanbodsType { get; set; } = 999;                         // AanbodsType
    public int VerkoopType { get; set; } = 3;                           // VerkoopType
    /// <summary>
    /// The three prices are non-nullable decimals that start at 0.
    /// </summary>
    public decimal PrijsPerFust { get; set; }                           // PrijsPerFust
    public decimal PrijsPerLaag { get; set; }                           // PrijsPerLaag
    public decimal PrijsPerKar { get; set; }                            // PrijsPerKar
    public DateTime Aangepast { get; set; } = DateTime.Now;             // Aangepast
}
