/*
 * Links a SerienummerID to an ActiviteitArtikelenID, with an IsUitgaand flag and an optional
 * AangepastDoor; both link Guids start as Guid.Empty.
 */
namespace DORNEFEN.Entities;

public class ActiviteitArtikelSerienummer
{
    public Guid ID { get; set; } = Guid.NewGuid();
    public Guid SerienummerID { get; set; }
    public Guid ActiviteitArtikelenID { get; set; }
    public DateTime Aangepast { get; set; } = DateTime.Now;
    public Guid? AangepastDoor { get; set; }
    public bool IsUitgaand { get; set; }
}
