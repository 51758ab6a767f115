/*
 * Stores a FloridayStatus string for one SalesOrderId. ID and Aangepast get a new Guid and the
 * local time at construction.
 */
namespace DORNEFEN.Entities
{
    using System;

    public class FloridayOrderStatus
    {
        public Guid ID { get; set; } = Guid.NewGuid();
        public Guid SalesOrderId { get; set; }
        public string FloridayStatus { get; set; } = null;
        public DateTime Aangepast { get; set; } = DateTime.Now;
    }
}
