namespace DORNEFEN.Entities;

/// <summary>
/// A registered device, optionally linked to a user.
/// </summary>
public class Device
{
    /// <summary>
    /// Unieke identificatie van het apparaat (GUID)
    /// </summary>
    public Guid ID { get; set; } = Guid.NewGuid();

    /// <summary>
    /// Omschrijving van het apparaat
    /// </summary>
    public string Omschrijving { get; set; } = null!;

    /// <summary>
    /// ID van de gekoppelde gebruiker
    /// </summary>
    public Guid? GebruikerID { get; set; }

    /// <summary>
    /// Apparaat is actief
    /// </summary>
    public bool Actief { get; set; } = false;

    /// <summary>
    /// HardwareId
    /// </summary>
    public string HardwareId { get; set; } = null!;

    /// <summary>
    /// Wijzigingsdatum
    /// </summary>
    public DateTime Aangepast { get; set; } = DateTime.Now;
}
