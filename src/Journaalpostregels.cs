/*
 * Line record under a JournaalpostID with an optional short Regel, a GrootboekrekeningID and
 * separate BedragExBTW and BTWBedrag amounts, with an Export flag that starts false.
 */
using System;

namespace DORNEFEN.Entities;

public class Journaalpostregels
{
    public Guid JournaalpostID { get; set; }

    /// <summary>
    /// A nullable short, so a line can exist without a number.
    /// </summary>
    public short? Regel { get; set; }

    /// <summary>
    /// No initializer, so a new line's Datum is DateTime.MinValue until it is assigned.
    /// </summary>
    public DateTime Datum { get; set; }

    public Guid GrootboekrekeningID { get; set; }

    public Guid? DebiteurID { get; set; }

    public Guid? CrediteurID { get; set; }

    public decimal BedragExBTW { get; set; }

    public decimal BTWBedrag { get; set; }

    public Guid? BTWID { get; set; }

    public string Omschrijving { get; set; } = null!;

    public string Valutacode { get; set; } = null!;

    /// <summary>
    /// Nullable, so a missing Koers is null rather than zero.
    /// </summary>
    public decimal? Koers { get; set; }

    public DateTime Aangepast { get; set; } = DateTime.Now;

    public Guid? KostenplaatsID { get; set; }

    public Guid? KostendragerID { get; set; }

    public bool Export { get; set; }

    public Guid ID { get; set; } = Guid.NewGuid();
}
