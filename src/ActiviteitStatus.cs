/*
 * Plain data holder for an activity status code; CorrigerenNaarNul starts false, while ID and
 * Aangepast are set at construction.
 */
namespace DORNEFEN.Entities;

public class ActiviteitStatus
{
    public Guid ID { get; set; } = Guid.NewGuid();
    public string Statuscode { get; set; } = null;
    public string Omschrijving { get; set; } = null;
    public DateTime Aangepast { get; set; } = DateTime.Now;
    public bool CorrigerenNaarNul { get; set; }
}
