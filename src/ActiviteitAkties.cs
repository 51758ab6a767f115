/*
 * Plain data holder for an action code; Kleur is a nullable int, so null means no value was set.
 */
namespace DORNEFEN.Entities;

public class ActiviteitAkties
{
    public Guid ID { get; set; } = Guid.NewGuid();
    public string Aktiecode { get; set; } = null;
    public string Omschrijving { get; set; } = null;
    public DateTime Aangepast { get; set; } = DateTime.Now;
    public int? Kleur { get; set; }
}
