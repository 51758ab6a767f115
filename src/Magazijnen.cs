/*
 * Record with a MagazijnCode, an Omschrijving and an optional RelatieID, plus a generated key and
 * timestamp.
 */
using System;

namespace DORNEFEN.Entities;

public class Magazijnen
{
    public string? MagazijnCode { get; set; } = null!;

    public string? Omschrijving { get; set; } = null!;

    public Guid? RelatieID { get; set; }

    public DateTime Aangepast { get; set; } = DateTime.Now;

    public Guid ID { get; set; } = Guid.NewGuid();
}
