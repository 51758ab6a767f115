/*
 * Plain data holder for an activity type code and its description.
 */
namespace DORNEFEN.Entities;

public class ActiviteitTypes
{
    public Guid ID { get; set; } = Guid.NewGuid();
    public string Typecode { get; set; } = null;
    public string Omschrijving { get; set; } = null;
    public DateTime Aangepast { get; set; } = DateTime.Now;
    /// <summary>
    /// ReiskostenType starts as "G" for each new instance.
    /// </summary>
    public string ReiskostenType { get; set; } = "G";
}
