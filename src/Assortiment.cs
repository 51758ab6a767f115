/*
 * Assortment record with a code and description; Actief starts true and Exclusief false.
 */
namespace DORNEFEN.Entities;

public class Assortiment
{
    public Guid ID { get; set; } = Guid.NewGuid();
    public string AssortimentCode { get; set; } = null;
    public string Omschrijving { get; set; } = null;
    public bool Actief { get; set; } = true;
    public DateTime Aangepast { get; set; } = DateTime.Now;
    public bool Exclusief { get; set; }
}
