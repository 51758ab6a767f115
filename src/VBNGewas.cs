using System;

namespace DORNEFEN.Entities;

/// <summary>
/// Ties a GewasID and GewasNummer to GeslachtID, SoortID and CultivarID strings, the same property
/// names used by VBNGeslacht, VBNSoort and VBNCultivar.
/// </summary>
public class VBNGewas
{
    public Guid ID { get; set; } = Guid.NewGuid();
    public string GewasID { get; set; } = null;
    public string GewasNummer { get; set; } = null;
    public string GeslachtID { get; set; } = null;
    public string SoortID { get; set; }
    public string CultivarID { get; set; }
    public DateTime? VervalDatum { get; set; }
    public DateTime Aangepast { get; set; } = DateTime.Now;
}
