/*
 * One line under a FustBonID header for a FustID, holding AantalUitgifte and AantalRetour as two
 * independent decimals that both start at 0.
 */
using System;

namespace DORNEFEN.Entities;

public class FustBonRegel
{
    public Guid FustBonID { get; set; }

    public Guid FustID { get; set; }

    public decimal AantalUitgifte { get; set; }

    public decimal AantalRetour { get; set; }

    /// <summary>
    /// Both defaults are filled at construction.
    /// </summary>
    public DateTime Aangepast { get; set; } = DateTime.Now;

    public Guid ID { get; set; } = Guid.NewGuid();
}
