/*
 * Pairs a document Guid with an integer action, stamped on creation.
 */
namespace DORNEFEN.Entities;

public class DocumentActies
{
    public Guid ID { get; set; } = Guid.NewGuid();

    public Guid DocumentID { get; set; }

    public int Actie { get; set; }

    public DateTime Aangepast { get; set; } = DateTime.Now;
}
