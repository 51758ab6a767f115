/*
 * Flat supplier row with two Guid keys, codes, ordering limits and Floriday settings, all as plain
 * settable properties with no logic of their own.
 */
namespace DORNEFEN.Entities.Views;

public class vwKwekers
{
    public Guid LeverancierID { get; set; }
    public Guid AanvoerderID { get; set; }

    public string KwekerNr { get; set; }
    public string Naam { get; set; }
    public string GLNcode { get; set; }

    public bool FloraConnect { get; set; }
    public decimal MinBestelBedrag { get; set; }
    public bool MinimaalLaag { get; set; }
    public string Landcode { get; set; }
    public string FytosanitairNr { get; set; }

    public bool FloridayActief { get; set; }

    public string GLNAfleverregio { get; set; }

    public string GLNAfleverlocatie { get; set; }

    public bool FloridayIncoTerm { get; set; }

    public string FloridayDeliveryConditionSet { get; set; }

    public int LeverDagen { get; set; }

    public string UitersteBesteltijd { get; set; }

    public string WebshopNotificatie { get; set; }

    /// <summary>
    /// Nullable, unlike the two Guid keys above, so a row can carry no value here; it is separate
    /// from the string FloridayDeliveryConditionSet.
    /// </summary>
    public Guid? FloridayPreferedDeliveryConditionSet { get; set; }

    public string Certificaat { get; set; }
}
