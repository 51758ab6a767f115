/*
 * Data record pairing an optional FustCode with an optional Omschrijving, both null until set,
 * plus the usual ID and timestamps.
 */
namespace DORNEFEN.Entities;

public class ShopFust
{
    public System.Guid ID { get; set; } = System.Guid.NewGuid();
    public string? FustCode { get; set; } = null;
    public string? Omschrijving { get; set; } = null;
    public System.DateTime Aangepast { get; set; } = System.DateTime.Now;
    public System.DateTime? Verwijderd { get; set; }
}
