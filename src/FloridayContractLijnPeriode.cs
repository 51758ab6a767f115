/*
 * Stores prices for one FloridayContractLijnID over a DatumVan to DatumTm range: Inkoopprijs,
 * Kostprijs and three Verkoopprijs slots. All of them are non-nullable decimals that start at 0,
 * so an unset price reads 0, not null. Nothing here checks that DatumVan comes before DatumTm.
 */
namespace DORNEFEN.Entities
{
    using System;

    public class FloridayContractLijnPeriode
    {
        public Guid ID { get; set; } = Guid.NewGuid();
        public Guid FloridayContractLijnID { get; set; }
        public DateTime DatumVan { get; set; }
        public DateTime DatumTm { get; set; }
        public decimal Inkoopprijs { get; set; }
        public decimal Kostprijs { get; set; }
        public decimal Verkoopprijs1 { get; set; }
        public decimal Verkoopprijs2 { get; set; }
        public decimal Verkoopprijs3 { get; set; }
        public DateTime Aangepast { get; set; } = DateTime.Now;
    }
}
