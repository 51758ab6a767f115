/*
 * Value record under a KenmerkID holding Waarde and Omschrijving, along with ImportWaarde,
 * ImportOmschrijving and EigenschapWaarde, all nullable strings.
 */
using System;

namespace DORNEFEN.Entities;

public class Kenmerkwaardes
{
    public Guid KenmerkID { get; set; }

    public string? Waarde { get; set; } = null!;

    public string? Omschrijving { get; set; } = null!;

    public string? ImportWaarde { get; set; }

    public string? ImportOmschrijving { get; set; }

    public string? EigenschapWaarde { get; set; }

    public DateTime Aangepast { get; set; } = DateTime.Now;

    public Guid ID { get; set; } = Guid.NewGuid();
}
