/*
 * Plain record of two decimal amounts and two optional strings keyed by SalesOrderId, with
 * defaults set only for the key, the name and the timestamp.
 */
using System;

namespace DORNEFEN.Entities;

public class FloridaySubCustomerSalesOrders
{
    public decimal Prijs { get; set; }

    public decimal Heffing { get; set; }

    public string? BriefNummer { get; set; }

    public string? Referentie { get; set; }

    public Guid SalesOrderId { get; set; } = Guid.NewGuid();

    /// <summary>
    /// Non-nullable, but null! leaves it null until a name is assigned.
    /// </summary>
    public string CompanyName { get; set; } = null!;

    public DateTime Aangepast { get; set; } = DateTime.Now;
}
