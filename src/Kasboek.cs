/*
 * Entry with a Datum, separate BedragIn and BedragUit decimals, a TerminalID and optional payment
 * and KasboekTypeID links; Exported starts false and Status starts at 0.
 */
using System;

namespace DORNEFEN.Entities;

public class Kasboek
{
    /// <summary>
    /// This record has no Aangepast timestamp, and Datum starts at DateTime.MinValue.
    /// </summary>
    public DateTime Datum { get; set; }

    public string? Naam { get; set; } = null!;

    public string? Omschrijving { get; set; } = null!;

    public decimal BedragIn { get; set; }

    public decimal BedragUit { get; set; }

    public Guid TerminalID { get; set; }

    public Guid? BetalingsID { get; set; }

    public bool Exported { get; set; }

    public int Status { get; set; }

    public Guid? KasboekTypeID { get; set; }

    public string? BoekstukNummer { get; set; }

    public Guid ID { get; set; } = Guid.NewGuid();
}
