/*
 * Definition with a code and an Omschrijving, two flags that start true, and an optional
 * EigenschapID and VBNKenmerkCode.
 */
using System;

namespace DORNEFEN.Entities;

public class Kenmerken
{
    public string? KenmerkCode { get; set; } = null!;

    public string? Omschrijving { get; set; } = null!;

    public bool AanpassenOms { get; set; } = true;

    /// <summary>
    /// No initializer here, so Aangepast starts at DateTime.MinValue rather than the construction
    /// time.
    /// </summary>
    public DateTime Aangepast { get; set; }

    public bool Optioneel { get; set; } = true;

    public Guid? EigenschapID { get; set; }

    public Guid ID { get; set; } = Guid.NewGuid();

    public string? VBNKenmerkCode { get; set; }
}
