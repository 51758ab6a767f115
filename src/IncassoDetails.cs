/*
 * Detail row numbered by Regel under an IncassoRunID, carrying a RelatieID, bank strings, a
 * DocumentID and a decimal Bedrag; Status starts as "A" and both dates start at the construction
 * time.
 */
using System;

namespace DORNEFEN.Entities;

public class IncassoDetails
{
    public Guid IncassoRunID { get; set; }

    public int Regel { get; set; }

    public Guid RelatieID { get; set; }

    public string? Bankrekening { get; set; }

    public string? Bankcode { get; set; }

    public string? BIC { get; set; }

    public string? IBAN { get; set; }

    public Guid DocumentID { get; set; }

    public decimal Bedrag { get; set; }

    public DateTime Aanmaakdatum { get; set; } = DateTime.Now;

    public string Status { get; set; } = "A";

    /// <summary>
    /// Aanmaakdatum and Uitvoerdatum each read DateTime.Now, so a new row has both at almost the
    /// same instant.
    /// </summary>
    public DateTime Uitvoerdatum { get; set; } = DateTime.Now;

    public Guid ID { get; set; } = Guid.NewGuid();
}
