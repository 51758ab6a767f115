/*
 * Lookup record of a TypeCode and Omschrijving, both starting null, with a generated key and
 * timestamp.
 */
using System;

namespace DORNEFEN.Entities;

public class KlantType
{
    public string? TypeCode { get; set; } = null!;

    public string? Omschrijving { get; set; } = null!;

    public DateTime Aangepast { get; set; } = DateTime.Now;

    public Guid ID { get; set; } = Guid.NewGuid();
}
