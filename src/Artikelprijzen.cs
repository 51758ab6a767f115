/*
 * Prices for one article and KPAID on one terminal. They include a required first sale price,
 * optional second and third prices, and purchase and cost prices.
 */
namespace DORNEFEN.Entities;

public class Artikelprijzen
{
    public Guid ID { get; set; } = Guid.NewGuid();
    public Guid ArtikelID { get; set; }
    public Guid TerminalID { get; set; }
    public Guid? BTWID { get; set; }
    public string Valutacode { get; set; } = null;
    public decimal Verkoopprijs1 { get; set; }
    public decimal? Verkoopprijs2 { get; set; }
    public decimal? Verkoopprijs3 { get; set; }
    public decimal? Inkoopprijs { get; set; }
    /// <summary>
    /// PrijsVast is a flag, and PrijsVastTm is an optional date beside it; the class does not link
    /// the two.
    /// </summary>
    public bool PrijsVast { get; set; }
    public Guid KPAID { get; set; }
    public decimal? Kostprijs { get; set; }
    public DateTime Aangepast { get; set; } = DateTime.Now;
    public DateTime? PrijsVastTm { get; set; }
}
