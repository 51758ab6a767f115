/*
 * Data record joining contract, contract-line-period and trade-item Guids to a DatumVan–DatumTm
 * span; neither date has a default, and nothing here checks that DatumVan comes before DatumTm.
 */
namespace DORNEFEN.Entities;

public class ShopFloridayContract
{
    public System.Guid ID { get; set; } = System.Guid.NewGuid();
    public System.Guid ContractID { get; set; }
    public System.Guid ContractLijnPeriodeID { get; set; }
    public System.Guid TradeItemID { get; set; }
    public System.DateTime DatumVan { get; set; }
    public System.DateTime DatumTm { get; set; }
    public System.DateTime Aangepast { get; set; } = System.DateTime.Now;
    public System.DateTime? Verwijderd { get; set; }
}
