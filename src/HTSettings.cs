/*
 * Setting and Value pair scoped to a TerminalID, with no generated key; only Aangepast gets a
 * default.
 */
using System;

namespace DORNEFEN.Entities;

public class HTSettings
{
    public Guid TerminalID { get; set; }

    public string Setting { get; set; } = null!;

    public string? Value { get; set; }

    public DateTime Aangepast { get; set; } = DateTime.Now;
}
