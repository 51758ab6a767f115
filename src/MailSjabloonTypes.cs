/*
 * Holds one mail template type: Omschrijving and ResID start null, while ID and Aangepast are set
 * at construction.
 */
namespace DORNEFEN.Entities;

public class MailSjabloonTypes
{
    public Guid ID { get; set; } = Guid.NewGuid();                   // ID
    public string? Omschrijving { get; set; } = null!;               // Omschrijving
    public string? ResID { get; set; } = null!;                      // ResID
    public DateTime Aangepast { get; set; } = DateTime.Now;          // Aangepast
}
