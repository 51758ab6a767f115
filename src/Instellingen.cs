/*
 * Setting value stored per Instelling and Bedrijfscode pair; only Waarde may be null, and no
 * member gets a non-null default.
 */
namespace DORNEFEN.Entities;

public class Instellingen
{
    public string Instelling { get; set; } = null!;

    public string Bedrijfscode { get; set; } = null!;

    public string? Waarde { get; set; }
}
