/*
 * Plain data holder for an Aanvoerders record, with no behaviour of its own. ID and Aangepast are
 * filled at construction with a new Guid and local DateTime.Now.
 */
namespace DORNEFEN.Entities;

public class Aanvoerders
{
    public Guid ID { get; set; } = Guid.NewGuid();
    /// <summary>
    /// AanvoerderNummer has no initializer, so it is 0 until assigned.
    /// </summary>
    public int AanvoerderNummer { get; set; }
    public string Naam { get; set; } = null;
    public bool Geblokkeerd { get; set; }
    public DateTime Aangepast { get; set; } = DateTime.Now;
    public string PlantionNr { get; set; }
    public string GLNcode { get; set; } = null;
    /// <summary>
    /// EntryDate and ExpiryDate are nullable, so either can be absent; the class does not compare
    /// them.
    /// </summary>
    public DateTime? EntryDate { get; set; }
    public DateTime? ExpiryDate { get; set; }
    public string JuridischeNaam { get; set; }
    public string Adres { get; set; }
    public string Huisnummer { get; set; }
    public string HuisnummerToevoeging { get; set; }
    public string Postcode { get; set; }
    public string Woonplaats { get; set; }
    public string Landcode { get; set; }
}
