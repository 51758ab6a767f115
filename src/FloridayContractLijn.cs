/*
 * Attaches one TradeItemID to a FloridayContractID. ID and Aangepast are filled when the object is
 * created.
 */
namespace DORNEFEN.Entities
{
    using System;

    public class FloridayContractLijn
    {
        public Guid ID { get; set; } = Guid.NewGuid();
        public Guid FloridayContractID { get; set; }
        public Guid TradeItemID { get; set; }
        public DateTime Aangepast { get; set; } = DateTime.Now;
    }
}
