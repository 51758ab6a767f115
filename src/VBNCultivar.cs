/*
 * Record keyed by a string CultivarID, with Omschrijving, optional VervalDatum and a generated ID
 * and timestamp.
 */
using System;

namespace DORNEFEN.Entities;

public class VBNCultivar
{
    public Guid ID { get; set; } = Guid.NewGuid();
    public string CultivarID { get; set; } = null;
    public string Omschrijving { get; set; } = null;
    public DateTime? VervalDatum { get; set; }
    public DateTime Aangepast { get; set; } = DateTime.Now;
}
