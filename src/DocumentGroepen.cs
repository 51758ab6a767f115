/*
 * Group record with optional ParentID and Level; construction assigns a fresh ID and local time.
 */
namespace DORNEFEN.Entities;

public class DocumentGroepen
{
    public Guid ID { get; set; } = Guid.NewGuid();

    public Guid? ParentID { get; set; }

    public string Groepcode { get; set; } = null!;

    public string Omschrijving { get; set; } = null!;

    public int? Level { get; set; }

    public DateTime Aangepast { get; set; } = DateTime.Now;
}
