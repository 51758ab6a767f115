/*
 * Data record giving, per group and fust, counts per fust, per layer and per cart as decimals,
 * each defaulting to one rather than zero.
 */
namespace DORNEFEN.Entities;

public class ShopGroepBelading
{
    public System.Guid ID { get; set; } = System.Guid.NewGuid();
    public System.Guid ShopGroepID { get; set; }
    public System.Guid FustID { get; set; }
    public decimal AantalPerFust { get; set; } = decimal.One;
    public decimal AantalPerLaag { get; set; } = decimal.One;
    public decimal AantalPerKar { get; set; } = decimal.One;
    public System.DateTime Aangepast { get; set; } = System.DateTime.Now;
}
