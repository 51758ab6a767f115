/*
 * Small record whose ID, unlike the others, has no initializer and must be assigned.
 */
namespace DORNEFEN.Entities;

public class ShopProductFustCountVoorkeur
{
    public System.Guid ID { get; set; }
    public bool KlantSpecifiek { get; set; }
    public string? FustVoorkeur { get; set; } = null;
}
