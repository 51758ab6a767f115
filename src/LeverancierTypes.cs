/*
 * Lookup of a Typecode and Omschrijving, both starting null, with a generated key and timestamp.
 */
using System;

namespace DORNEFEN.Entities;

public class LeverancierTypes
{
    public string? Typecode { get; set; } = null!;

    public string? Omschrijving { get; set; } = null!;

    public DateTime Aangepast { get; set; } = DateTime.Now;

    public Guid ID { get; set; } = Guid.NewGuid();
}
