/*
 * Record keyed by a string SoortID under a GeslachtID, with Omschrijving, optional VervalDatum and
 * a generated ID and timestamp.
 */
using System;

namespace DORNEFEN.Entities;

public class VBNSoort
{
    public Guid ID { get; set; } = Guid.NewGuid();
    public string SoortID { get; set; } = null;
    public string GeslachtID { get; set; } = null;
    public string Omschrijving { get; set; } = null;
    public DateTime? VervalDatum { get; set; }
    public DateTime Aangepast { get; set; } = DateTime.Now;

}
