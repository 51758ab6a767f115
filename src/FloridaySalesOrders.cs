/*
 * Holds one sales order as a plain property bag with no behavior, where the Guid fields point at
 * other records by key and only the last three members get values on construction.
 */
using System;

namespace DORNEFEN.Entities;

public class FloridaySalesOrders
{
    public Guid SupplierOrganizationId { get; set; }

    public Guid? SupplyLineId { get; set; }

    public Guid TradeItemId { get; set; }

    public int SalesChannelInterface { get; set; }

    public int TradeInstrument { get; set; }

    public int Status { get; set; }

    public int Aantal { get; set; }

    public int Inhoud { get; set; }

    public decimal Prijs { get; set; }

    public Guid? FustID { get; set; }

    public string? Referentie { get; set; }

    public DateTime OrderDatum { get; set; }

    public DateTime AfleverDatum { get; set; }

    public string? Omschrijving { get; set; }

    public int SalesChannel { get; set; }

    public bool IsCreatedBySupplier { get; set; }

    public Guid? BestellingID { get; set; }

    /// <summary>
    /// Each new instance draws a fresh random Guid here, so an order built in memory has a key
    /// before it is ever stored; assigning the property afterwards replaces it.
    /// </summary>
    public Guid SalesOrderId { get; set; } = Guid.NewGuid();

    /// <summary>
    /// Declared nullable yet initialized with null!, so it simply starts as null.
    /// </summary>
    public string? Fustcode { get; set; } = null!;

    /// <summary>
    /// DateTime.Now is read once per construction and gives local machine time, not UTC.
    /// </summary>
    public DateTime Aangepast { get; set; } = DateTime.Now;
}
