/*
 * Header for a DagboekID with a BoekstukNummer, Beginsaldo, Eindsaldo, Bedrag and currency data,
 * plus optional debtor, creditor and cost links. Status and Herkomst are strings that start as
 * "0", and Export starts false.
 */
using System;

namespace DORNEFEN.Entities;

public class Journaalposten
{
    public Guid DagboekID { get; set; }

    /// <summary>
    /// Datum defaults to construction time here, unlike Journaalpostregels and Grootboekmutaties,
    /// where it starts at DateTime.MinValue.
    /// </summary>
    public DateTime Datum { get; set; } = DateTime.Now;

    public string BoekstukNummer { get; set; } = null!;

    public string? Referentie { get; set; }

    public Guid? DebiteurID { get; set; }

    public Guid? CrediteurID { get; set; }

    public Guid? BinaryDocID { get; set; }

    /// <summary>
    /// Beginsaldo, Eindsaldo and Bedrag are independent decimals, and nothing here keeps them
    /// consistent with each other.
    /// </summary>
    public decimal Beginsaldo { get; set; }

    public decimal Eindsaldo { get; set; }

    public decimal Bedrag { get; set; }

    public string Valutacode { get; set; } = null!;

    public decimal? Koers { get; set; }

    public string Status { get; set; } = "0";

    public string Herkomst { get; set; } = "0";

    public Guid? KostenplaatsID { get; set; }

    public Guid? KostendragerID { get; set; }

    public DateTime Aangepast { get; set; } = DateTime.Now;

    public bool Export { get; set; }

    public Guid ID { get; set; } = Guid.NewGuid();

    public string Omschrijving { get; set; } = null!;
}
