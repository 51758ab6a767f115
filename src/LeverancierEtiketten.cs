/*
 * Holds an EtiketType and Layout for a LeverancierID with an optional AdditionalServiceID,
 * matching KlantLeverancierEtiketten without the KlantID.
 */
using System;

namespace DORNEFEN.Entities;

public class LeverancierEtiketten
{
    /// <summary>
    /// This ID has no initializer, so unlike most records no Guid is generated on construction.
    /// </summary>
    public Guid ID { get; set; }

    public Guid LeverancierID { get; set; }

    public Guid? AdditionalServiceID { get; set; }

    public int EtiketType { get; set; }

    public string Layout { get; set; }

    public DateTime Aangepast { get; set; } = DateTime.Now;
}
