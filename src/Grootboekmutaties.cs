/*
 * Posting record that ties a Datum and BoekstukNummer to a DagboekID and GrootboekrekeningID, with
 * BedragExBTW and BTWBedrag as separate decimals and optional debtor, creditor, cost and currency
 * links.
 */
using System;

namespace DORNEFEN.Entities;

public class Grootboekmutaties
{
    public DateTime Datum { get; set; }

    public Guid DagboekID { get; set; }

    public string BoekstukNummer { get; set; } = null!;

    public string? Referentie { get; set; }

    public string? Omschrijving { get; set; } = null!;

    public Guid? DebiteurID { get; set; }

    public Guid? CrediteurID { get; set; }

    public Guid? BinaryDocID { get; set; }

    public Guid GrootboekrekeningID { get; set; }

    /// <summary>
    /// The two amounts are stored separately, and nothing here derives a total from them.
    /// </summary>
    public decimal BedragExBTW { get; set; }

    public decimal BTWBedrag { get; set; }

    public Guid? BTWID { get; set; }

    public string? Valutacode { get; set; } = null!;

    /// <summary>
    /// Nullable, so a missing Koers is null rather than zero.
    /// </summary>
    public decimal? Koers { get; set; }

    /// <summary>
    /// Status is a string that starts as "0", not null or empty.
    /// </summary>
    public string? Status { get; set; } = "0";

    public Guid? KostenplaatsID { get; set; }

    public Guid? KostendragerID { get; set; }

    public DateTime Aangepast { get; set; } = DateTime.Now;

    public Guid ID { get; set; } = Guid.NewGuid();
}
