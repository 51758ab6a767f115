/*
 * Template record for an activity. It carries optional TicketSjabloonID and required
 * ActiviteitTypeID and ActiviteitAktieID, which start as Guid.Empty.
 */
namespace DORNEFEN.Entities;

public class ActiviteitSjablonen
{
    public Guid ID { get; set; } = Guid.NewGuid();
    public string ActiviteitSjablooncode { get; set; } = null;
    public string Omschrijving { get; set; } = null;
    public Guid? TicketSjabloonID { get; set; }
    public Guid ActiviteitTypeID { get; set; }
    public Guid ActiviteitAktieID { get; set; }
    public string FactuurOmschrijving { get; set; }
    public DateTime Aangepast { get; set; } = DateTime.Now;
    public string Checklist { get; set; }
    /// <summary>
    /// Volgorde has no initializer and starts at 0 for every new instance.
    /// </summary>
    public int Volgorde { get; set; }
}
