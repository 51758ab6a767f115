/*
 * Holds one image entry with its name, IRN, URL and ordering. It can be tied to an article, a
 * PartijID or a Floriday ID.
 */
namespace DORNEFEN.Entities;

public class Afbeelding
{
    public Guid ID { get; set; } = Guid.NewGuid();
    /// <summary>
    /// ArtikelID and PartijID are nullable but start as Guid.Empty, not null, so a null check alone
    /// will not see a new instance as unset.
    /// </summary>
    public Guid? ArtikelID { get; set; } = Guid.Empty;
    public Guid? PartijID { get; set; } = Guid.Empty;
    public string Naam { get; set; } = null;
    public Guid KPAID { get; set; }
    public string IRN { get; set; }
    public string URL { get; set; }
    public string Opmerking { get; set; }
    /// <summary>
    /// LineID starts as the string "001" and Volgorde as 1.
    /// </summary>
    public string LineID { get; set; } = "001";
    public int Volgorde { get; set; } = 1;
    public DateTime Aangepast { get; set; } = DateTime.Now;
    public bool Extern { get; set; }
    /// <summary>
    /// Verwijderd is a nullable DateTime and stays null until a value is assigned.
    /// </summary>
    public DateTime? Verwijderd { get; set; }
    /// <summary>
    /// StartWeek starts at 0 and EindWeek at 53, so a new instance spans week numbers 0 through 53.
    /// </summary>
    public int StartWeek { get; set; }
    public int EindWeek { get; set; } = 53;
    public Guid? FloridayId { get; set; }
    public string FloridayType { get; set; }
}
