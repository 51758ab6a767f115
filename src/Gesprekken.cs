/*
 * Record spanning a StartGesprek and an optional EindeGesprek, tied through optional Guids to a
 * relation, a contact person and a ticket; StartGesprek and Aangepast both default to the
 * construction time.
 */
using System;

namespace DORNEFEN.Entities;

public class Gesprekken
{
    public string GebruikersNaam { get; set; } = null!;

    public DateTime StartGesprek { get; set; } = DateTime.Now;

    /// <summary>
    /// Nullable and uninitialized, so an instance has no end time until one is assigned.
    /// </summary>
    public DateTime? EindeGesprek { get; set; }

    public string Nummer { get; set; } = null!;

    public Guid? RelatieID { get; set; }

    public string? Naam { get; set; } = null!;

    public string? Notitie { get; set; }

    public Guid? ContactPersoonID { get; set; }

    public Guid? TicketID { get; set; }

    /// <summary>
    /// Starts at 1 rather than the int default of 0.
    /// </summary>
    public int AantalRelaties { get; set; } = 1;

    public string? GespreksType { get; set; }

    public string? ViaQueue { get; set; }

    public DateTime Aangepast { get; set; } = DateTime.Now;

    public bool Historie { get; set; }

    public Guid ID { get; set; } = Guid.NewGuid();
}
