/*
 * Record of a Landcode, an Omschrijving and an optional Landnummer string, with a generated key
 * and timestamp.
 */
using System;

namespace DORNEFEN.Entities;

public class Landen
{
    public string? Landcode { get; set; } = null!;

    public string? Omschrijving { get; set; } = null!;

    public string? Landnummer { get; set; }

    public DateTime Aangepast { get; set; } = DateTime.Now;

    public Guid ID { get; set; } = Guid.NewGuid();
}
