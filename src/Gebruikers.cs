/*
 * User record combining an int Toegang, login and contact strings, an optional TicketKleur and six
 * CnC boolean flags that all start false.
 */
using System;

namespace DORNEFEN.Entities;

public class Gebruikers
{
    public int Toegang { get; set; }

    public string? Wachtwoord { get; set; }

    public bool IsAdmin { get; set; }

    public string? Zetel { get; set; }

    public string? PinCode { get; set; }

    public int? TicketKleur { get; set; }

    public string? Telnr { get; set; }

    public string? Email { get; set; }

    public bool CnCArtikelBeheer { get; set; }

    public bool CnCOrderInvoer { get; set; }

    public bool CnCInstellingen { get; set; }

    public bool CnCDoorsturenAlsOrderbevestiging { get; set; }

    public bool CnCDoorsturenAlsPakbon { get; set; }

    public bool CnCDoorsturenAlsFactuur { get; set; }

    public Guid ID { get; set; } = Guid.NewGuid();

    /// <summary>
    /// Gebruikersnaam and Volledigenaam are non-nullable but start as null through null!, so a new
    /// user has no names until they are assigned.
    /// </summary>
    public string Gebruikersnaam { get; set; } = null!;

    public string Volledigenaam { get; set; } = null!;

    public DateTime Aangepast { get; set; } = DateTime.Now;

    /// <summary>
    /// Actief is the only flag here that defaults to true, so a newly built user counts as active
    /// unless it is set otherwise.
    /// </summary>
    public bool Actief { get; set; } = true;
}
