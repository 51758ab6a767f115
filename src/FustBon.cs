/*
 * Header record with a RelatieID, a Definitief flag that starts false and several text fields;
 * construction fills the key and both timestamps and sets the last two strings to empty.
 */
using System;

namespace DORNEFEN.Entities;

public class FustBon
{
    public Guid RelatieID { get; set; }

    public bool Definitief { get; set; }

    public string? Bonnr { get; set; } = null!;

    public string? Opmerking { get; set; }

    public Guid? BestandID { get; set; }

    public DateTime Aangepast { get; set; } = DateTime.Now;

    public Guid ID { get; set; } = Guid.NewGuid();

    /// <summary>
    /// Nullable byte array that stays null unless data is assigned.
    /// </summary>
    public byte[]? Handtekening { get; set; }

    public DateTime Datum { get; set; } = DateTime.Now;
    
    /// <summary>
    /// Chauffeur and Auto start as empty strings, while Bonnr starts as null.
    /// </summary>
    public string Chauffeur { get; set; } = string.Empty;

    public string Auto { get; set; } = string.Empty;
}
