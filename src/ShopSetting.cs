/*
 * Key/value record in which both Setting and Value are nullable strings; it has no ID property.
 */
namespace DORNEFEN.Entities;

public class ShopSetting
{
    public string? Value { get; set; }

    public string? Setting { get; set; } = null;
    public DateTime Aangepast { get; set; } = DateTime.Now;
}
