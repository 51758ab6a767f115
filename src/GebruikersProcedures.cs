/*
 * Pairs a Procedurenaam with an Omschrijving; the ID is generated per instance while both strings
 * start null.
 */
using System;

namespace DORNEFEN.Entities;

public class GebruikersProcedures
{
    public Guid ID { get; set; } = Guid.NewGuid();

    public string Procedurenaam { get; set; } = null!;

    public string Omschrijving { get; set; } = null!;
}
