/*
 * Record keyed by RelatieID and ArtikelID with a decimal Aantal, a short Herkomst code, a
 * TerminalID and a Verwerkt flag that starts false.
 */
using System;

namespace DORNEFEN.Entities;

public class FustMutaties
{
    public Guid RelatieID { get; set; }

    public Guid ArtikelID { get; set; }

    public Guid? DocumentID { get; set; }

    public decimal Aantal { get; set; }

    public short Herkomst { get; set; }

    /// <summary>
    /// Mutatiedatum and Aangepast each read DateTime.Now separately, so on one instance they can
    /// differ by a few ticks.
    /// </summary>
    public DateTime Mutatiedatum { get; set; } = DateTime.Now;

    public DateTime Aangepast { get; set; } = DateTime.Now;

    public bool Verwerkt { get; set; }

    public Guid TerminalID { get; set; }

    public Guid ID { get; set; } = Guid.NewGuid();
}
