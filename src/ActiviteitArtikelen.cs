/*
 * Holds one article line on an activity, keyed by ActiviteitID, ArtikelID and KPAID. All three
 * start as Guid.Empty until assigned.
 */
namespace DORNEFEN.Entities;

public class ActiviteitArtikelen
{
    public Guid ID { get; set; } = Guid.NewGuid();
    public Guid ActiviteitID { get; set; }
    public Guid ArtikelID { get; set; }
    public Guid KPAID { get; set; }
    public decimal Aantal { get; set; }
    public DateTime Aangepast { get; set; } = DateTime.Now;
    public Guid AangemaaktDoor { get; set; }
    public Guid? GewijzigdDoor { get; set; }
    /// <summary>
    /// AantalUitgaand and AantalRetour are separate decimals beside Aantal; the class ties none of
    /// the three together.
    /// </summary>
    public decimal AantalUitgaand { get; set; }
    public decimal AantalRetour { get; set; }
}
