/*
 * Record of a StationNr, Barcode and optional Afbeelding, with Geprint and KarEtiket flags that
 * start false.
 */
using System;

namespace DORNEFEN.Entities;

public class IngangsControle
{
    /// <summary>
    /// StationNr starts as an empty string while Barcode starts as null, so code reading them meets
    /// two different empty defaults.
    /// </summary>
    public string? StationNr { get; set; } = string.Empty;

    public string? Barcode { get; set; } = null!;

    public bool Geprint { get; set; }

    public string? Afbeelding { get; set; }

    public DateTime Aangepast { get; set; } = DateTime.Now;

    public Guid ID { get; set; } = Guid.NewGuid();

    public bool KarEtiket { get; set; }
}
