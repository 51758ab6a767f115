/*
 * Data record for one ShopKweker: number and name, LeverancierID and AanvoerderID links, GLN and
 * country codes, ordering limits and Floriday-prefixed settings.
 */
namespace DORNEFEN.Entities;

public class ShopKweker
{
    public System.Guid ID { get; set; } = System.Guid.NewGuid();
    public string KwekerNr { get; set; } = null;
    public string Naam { get; set; } = null;
    public System.Guid LeverancierID { get; set; }
    public System.Guid AanvoerderID { get; set; }
    public string? GLNcode { get; set; }
    /// <summary>
    /// Defaults to "NL"; GLNAfleverregio, GLNAfleverlocatie, FloridayDeliveryConditionSet,
    /// WebshopNotificatie and Certificaat are non-nullable with no initializer, so they start as
    /// null.
    /// </summary>
    public string Landcode { get; set; } = "NL";
    public bool FloraConnect { get; set; }
    public System.DateTime Aangepast { get; set; } = System.DateTime.Now;
    public decimal MinBestelBedrag { get; set; }
    public bool MinimaalLaag { get; set; }
    /// <summary>
    /// Defaults to one fixed date instead of the construction time, so every new instance carries
    /// the same value until set.
    /// </summary>
    public System.DateTime UitersteBesteltijd { get; set; } = new System.DateTime(2017, 1, 1);
    public string? FytosanitairNr { get; set; }
    public System.DateTime? Verwijderd { get; set; }
    public bool FloridayActief { get; set; }
    public string GLNAfleverregio { get; set; }
    public string GLNAfleverlocatie { get; set; }
    public int FloridayIncoTerm { get; set; }
    public string FloridayDeliveryConditionSet { get; set; }
    public int Leverdagen { get; set; }
    public string WebshopNotificatie { get; set; }
    public System.Guid? FloridayPreferedDeliveryConditionSet { get; set; }
    public string Certificaat { get; set; }
}
