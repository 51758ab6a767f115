/*
 * Pairs an ArtikelID with an EANCode and has no ID field of its own.
 */
namespace DORNEFEN.Entities;

public class ArtikelEANCodes
{
    public Guid ArtikelID { get; set; }
    public string EANCode { get; set; }
    public DateTime Aangepast { get; set; } = DateTime.Now;
}
