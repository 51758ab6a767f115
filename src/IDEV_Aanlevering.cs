/*
 * Per-period record keyed by short Jaar and Maand values, with Verzonden and Aangemaakt flags, an
 * optional send date and three optional Guid links.
 */
using System;

namespace DORNEFEN.Entities;

public class IDEV_Aanlevering
{
    public short Jaar { get; set; }

    public short Maand { get; set; }

    public bool Verzonden { get; set; }

    public DateTime? DatumVerzonden { get; set; }

    public bool Aangemaakt { get; set; }

    public Guid? BestandID { get; set; }

    public Guid? ReportID { get; set; }

    public Guid? ScreenshotID { get; set; }

    /// <summary>
    /// Status has no initializer and starts null.
    /// </summary>
    public string Status { get; set; }

    /// <summary>
    /// Unlike most records here, Aangepast is nullable with no initializer, so a new instance
    /// starts with null.
    /// </summary>
    public DateTime? Aangepast { get; set; }

    public Guid ID { get; set; } = Guid.NewGuid();
}
