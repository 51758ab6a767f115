/*
 * Holds one activity on a ticket: type, status, dates, minutes, texts and the users involved.
 * Every DateTime field is initialized at construction, and ToonInTodo starts true.
 */
namespace DORNEFEN.Entities;

public class Activiteiten
{
    public Guid ID { get; set; } = Guid.NewGuid();
    public Guid TicketID { get; set; }
    public Guid ActiviteitTypeID { get; set; }
    public Guid ActiviteitStatusID { get; set; }
    /// <summary>
    /// StartDatum, EindDatum and AktieDatum each read DateTime.Now separately, so on a new instance
    /// they are nearly equal but may differ by a few ticks.
    /// </summary>
    public DateTime StartDatum { get; set; } = DateTime.Now;
    public DateTime EindDatum { get; set; } = DateTime.Now;
    /// <summary>
    /// MinutenUitgevoerd and MinutenFactuurCorrectie are plain ints starting at 0; nothing here
    /// limits their sign.
    /// </summary>
    public int MinutenUitgevoerd { get; set; }
    public int MinutenFactuurCorrectie { get; set; }
    public bool ToonInTodo { get; set; } = true;
    public DateTime Aangepast { get; set; } = DateTime.Now;
    public string Omschrijving { get; set; }
    public DateTime AktieDatum { get; set; } = DateTime.Now;
    public string FactuurOmschrijving { get; set; }
    public Guid? ContactPersoonID { get; set; }
    public Guid? ActiviteitAktieID { get; set; }
    /// <summary>
    /// ToegewezenAan and AangemaaktDoor are non-nullable and stay Guid.Empty until assigned, unlike
    /// the nullable GewijzigdDoor and ContactPersoonID.
    /// </summary>
    public Guid ToegewezenAan { get; set; }
    public Guid AangemaaktDoor { get; set; }
    public Guid? GewijzigdDoor { get; set; }
    public Guid? ActiviteitStatusIDVoorFacturatie { get; set; }
    public string Gebruikersnaam { get; set; }
    public string Checklist { get; set; }
}
