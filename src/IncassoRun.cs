/*
 * Header with an int Run number, a creation time, a Status that starts as "A" like IncassoDetails,
 * and a generated key.
 */
using System;

namespace DORNEFEN.Entities;

public class IncassoRun
{
    public int Run { get; set; }

    public DateTime Aanmaakdatum { get; set; } = DateTime.Now;

    public string Status { get; set; } = "A";

    public Guid ID { get; set; } = Guid.NewGuid();
}
