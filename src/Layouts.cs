/*
 * Pairs a LayoutType with a LayoutNaam, both starting null, plus a generated key and timestamp.
 */
using System;

namespace DORNEFEN.Entities;

public class Layouts
{
    public string? LayoutType { get; set; } = null!;

    public string? LayoutNaam { get; set; } = null!;

    public DateTime Aangepast { get; set; } = DateTime.Now;

    public Guid ID { get; set; } = Guid.NewGuid();
}
