/*
 * Stores a Filter string under a RefNaam with an optional Filtercode and Omschrijving; all four
 * strings start null because null! only silences the compiler.
 */
using System;

namespace DORNEFEN.Entities;

public class GridFilters
{
    public string RefNaam { get; set; } = null!;

    public string? Filtercode { get; set; } = null!;

    public string? Omschrijving { get; set; } = null!;

    public string Filter { get; set; } = null!;

    public DateTime Aangepast { get; set; } = DateTime.Now;

    public Guid ID { get; set; } = Guid.NewGuid();
}
