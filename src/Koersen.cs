/*
 * Holds a Koers for a Valuta string, and Koers starts at 1.0 rather than 0.
 */
using System;

namespace DORNEFEN.Entities;

public class Koersen
{
    public string? Valuta { get; set; } = null!;

    public decimal Koers { get; set; } = 1.0M;

    public DateTime Aangepast { get; set; } = DateTime.Now;

    public Guid ID { get; set; } = Guid.NewGuid();
}
