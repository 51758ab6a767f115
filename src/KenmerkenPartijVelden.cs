/*
 * Maps a KenmerkID to a PartijVeld string that may be null, with a generated key and timestamp.
 */
using System;

namespace DORNEFEN.Entities;

public class KenmerkenPartijVelden
{
    public Guid KenmerkID { get; set; }

    public string? PartijVeld { get; set; } = null!;

    public DateTime Aangepast { get; set; } = DateTime.Now;

    public Guid ID { get; set; } = Guid.NewGuid();
}
