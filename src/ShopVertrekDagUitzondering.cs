namespace DORNEFEN.Entities;

/// <summary>
/// Exception record in which every field is nullable: two dates, a description, an optional RouteId
/// and a Landcode, with its own ID and stamp.
/// </summary>
public class ShopVertrekDagUitzondering
{
    public DateTime? VertekDag { get; set; }
    public DateTime? ExtraDag { get; set; }
    public string? Omschrijving { get; set; }
    public Guid? RouteId { get; set; }
    public string? Landcode { get; set; }

    public Guid ID { get; set; } = Guid.NewGuid();
    public DateTime Aangepast { get; set; } = DateTime.Now;
}
