/*
 * Week range for one article; StartWeek starts at 0 and EindWeek at 53 on each new instance.
 */
namespace DORNEFEN.Entities;

public class ArtikelBeschikbaarheid
{
    public Guid ID { get; set; } = Guid.NewGuid();
    public Guid ArtikelId { get; set; }
    public int StartWeek { get; set; }
    public int EindWeek { get; set; } = 53;
    public DateTime Aangepast { get; set; } = DateTime.Now;
}
