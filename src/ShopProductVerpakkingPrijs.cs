/*
 * Plain data record for one price row tying a ShopProductVerpakking to a ShopRelatieGroep and a
 * PrijslijstID, with net price, commission, VAT, surcharge, transport and grower amounts. It has
 * no behaviour, and each new instance gets a fresh ID and a local-time Aangepast stamp.
 */
namespace DORNEFEN.Entities;

public class ShopProductVerpakkingPrijs
{
    public Guid ShopProductVerpakkingID { get; set; }
    public Guid ShopRelatieGroepID { get; set; }
    public Guid? PrijslijstFormulesID { get; set; }
    /// <summary>
    /// Prijs is nullable while NettoPrijs is not, so a row can leave Prijs unset but always carries
    /// a NettoPrijs, which reads 0 until assigned.
    /// </summary>
    public decimal? Prijs { get; set; }
    public decimal NettoPrijs { get; set; }
    public decimal Commissie { get; set; }
    public decimal BTWPercentage { get; set; }
    public string? BTWCode { get; set; }
    public DateTime? Verwijderd { get; set; }
    public decimal Toeslag { get; set; }
    public decimal Transport { get; set; }
    public decimal KwekerPrijs { get; set; }
    public bool Gewijzigd { get; set; }
    public bool KlantSpecifiek { get; set; }
    public Guid PrijslijstID { get; set; }

    public Guid ID { get; set; } = Guid.NewGuid();
    /// <summary>
    /// MinAfname starts at 1 rather than the int default of 0.
    /// </summary>
    public int MinAfname { get; set; } = 1;
    public DateTime Aangepast { get; set; } = DateTime.Now;
}
