/*
 * Plain data holder for an Aanhef record; each new instance gets a fresh Guid ID and the local
 * DateTime.Now in Aangepast.
 */
namespace DORNEFEN.Entities;

public class Aanhef
{
    public Guid ID { get; set; } = Guid.NewGuid();
    public string AanhefTekst { get; set; } = null;
    public string Omschrijving { get; set; } = null;
    public DateTime Aangepast { get; set; } = DateTime.Now;
    public string Code { get; set; } = null;
    public string Afkorting { get; set; } = null;
}
