/*
 * Pairs a KlantID with a LeverancierID, an optional AdditionalServiceID, an int EtiketType and a
 * Layout string that starts null.
 */
using System;

namespace DORNEFEN.Entities;

public class KlantLeverancierEtiketten
{
    public Guid KlantID { get; set; }

    public Guid LeverancierID { get; set; }

    public Guid? AdditionalServiceID { get; set; }

    public int EtiketType { get; set; }

    public string Layout { get; set; }

    public DateTime Aangepast { get; set; } = DateTime.Now;

    public Guid ID { get; set; } = Guid.NewGuid();
}
