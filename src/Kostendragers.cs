/*
 * Code and Omschrijving record whose two strings start null, with a generated key and a
 * construction-time timestamp.
 */
using System;

namespace DORNEFEN.Entities;

public class Kostendragers
{
    public string? KostendragerCode { get; set; } = null!;

    public string? Omschrijving { get; set; } = null!;

    public DateTime Aangepast { get; set; } = DateTime.Now;

    public Guid ID { get; set; } = Guid.NewGuid();
}
