/*
 * Records a Binnen flag for a TransportUnit at a StationNr; StationNr starts empty, TransportUnit
 * null and Binnen false.
 */
using System;

namespace DORNEFEN.Entities;

public class IngangsControleBrief
{
    public string? StationNr { get; set; } = string.Empty;

    public string TransportUnit { get; set; } = null!;

    public bool Binnen { get; set; }

    public DateTime Aangepast { get; set; } = DateTime.Now;

    public Guid ID { get; set; } = Guid.NewGuid();
}
