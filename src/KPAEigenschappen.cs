/*
 * Stores an optional EigenschapWaarde for a KPAID and EigenschapID pair, with a generated key and
 * timestamp.
 */
using System;

namespace DORNEFEN.Entities;

public class KPAEigenschappen
{
    public Guid KPAID { get; set; }

    public Guid EigenschapID { get; set; }

    public string? EigenschapWaarde { get; set; } = null!;

    public DateTime Aangepast { get; set; } = DateTime.Now;

    public Guid ID { get; set; } = Guid.NewGuid();
}
