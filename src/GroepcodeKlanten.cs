/*
 * Links a RelatieID to a GroepID with three code strings; those strings have no initializer, so
 * they start null even though declared non-nullable.
 */
using System;

namespace DORNEFEN.Entities;

public class GroepcodeKlanten
{
    public Guid GroepID { get; set; }

    public Guid RelatieID { get; set; }

    public string Code1 { get; set; }

    public string Code2 { get; set; }

    public string Code3 { get; set; }

    public DateTime Aangepast { get; set; } = DateTime.Now;

    public Guid ID { get; set; } = Guid.NewGuid();
}
