namespace DORNEFEN.Entities;

/// <summary>
/// Group record that hangs under a ShopAanbodGroepID, with a code, description, column count,
/// layout string and active flag.
/// </summary>
public class ShopTegelGroep
{
    public Guid ShopAanbodGroepID { get; set; }

    public Guid ID { get; set; } = Guid.NewGuid();
    public string? Code { get; set; } = null;
    public string? Omschrijving { get; set; } = null;
    /// <summary>
    /// Kolommen starts at 3, while Actief starts true.
    /// </summary>
    public int Kolommen { get; set; } = 3;
    public string? Opmaak { get; set; } = null;
    public bool Actief { get; set; } = true;
    public DateTime Aangepast { get; set; } = DateTime.Now;
}
