/*
 * Join record that pairs a GebruikersID with a RolID, with a generated key and a construction-time
 * timestamp.
 */
using System;

namespace DORNEFEN.Entities;

public class GebruikersPerRol
{
    public Guid GebruikersID { get; set; }

    public Guid RolID { get; set; }

    public DateTime Aangepast { get; set; } = DateTime.Now;

    public Guid ID { get; set; } = Guid.NewGuid();
}
