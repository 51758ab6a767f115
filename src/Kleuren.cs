/*
 * Three nullable strings, Kleurcode, Omschrijving and Kleur, all starting null, plus a generated
 * key and timestamp.
 */
using System;

namespace DORNEFEN.Entities;

public class Kleuren
{
    public string? Kleurcode { get; set; } = null!;

    public string? Omschrijving { get; set; } = null!;

    public string? Kleur { get; set; } = null!;
    
    public DateTime Aangepast { get; set; } = DateTime.Now;

    public Guid ID { get; set; } = Guid.NewGuid();
}
