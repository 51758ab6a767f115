/*
 * Type record with a Typecode and Omschrijving that start null, since null! only silences the
 * compiler, plus an optional Rekeningnummer and BtwID.
 */
using System;

namespace DORNEFEN.Entities;

public class KasboekTypes
{
    public string? Typecode { get; set; } = null!;

    public string? Omschrijving { get; set; } = null!;

    public string? Rekeningnummer { get; set; }

    public Guid? BtwID { get; set; }

    public DateTime Aangepast { get; set; } = DateTime.Now;

    public Guid ID { get; set; } = Guid.NewGuid();
}
