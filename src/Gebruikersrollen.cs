/*
 * Role record with nullable text fields and a TicketRol flag that starts false; only the key and
 * the timestamp get defaults.
 */
using System;

namespace DORNEFEN.Entities;

public class Gebruikersrollen
{
    public string? Rol { get; set; }

    public string? Omschrijving { get; set; }

    public bool TicketRol { get; set; }

    public string? Email { get; set; }

    public DateTime Aangepast { get; set; } = DateTime.Now;

    public Guid ID { get; set; } = Guid.NewGuid();
}
