/*
 * Settings record for one ShopRelatieGroep. It holds flags and amounts for commission, VAT,
 * transport surcharges, five numbered markup amount and percentage pairs, and which sales units
 * are allowed, all tied to a BedrijfsID. It has no logic of its own, so how these amounts combine
 * is decided by whatever reads the record.
 */
namespace DORNEFEN.Entities;

public class ShopRelatieGroep
{
    public short VerkoopPrijs { get; set; }
    public decimal FactuurCommissie { get; set; }
    public bool ToonCommissie { get; set; }
    public bool TransportToeslag { get; set; }
    public decimal TransportToeslagBedrag { get; set; }
    public decimal TransportBedrag { get; set; }
    public bool BTWplichtig { get; set; }
    public string? BTWCode { get; set; }
    public string? LandCode { get; set; }
    public bool ToonKwekerPrijs { get; set; }
    public bool EenmaligFustEnFustHuurInVerkoopprijs { get; set; }
    /// <summary>
    /// The five OpslagBedrag fields line up with the five OpslagPercentage fields below. All are
    /// non-nullable decimals, so an unset value reads as 0.
    /// </summary>
    public decimal OpslagBedrag1 { get; set; }
    public decimal OpslagBedrag2 { get; set; }
    public decimal OpslagBedrag3 { get; set; }
    public decimal OpslagBedrag4 { get; set; }
    public decimal OpslagBedrag5 { get; set; }
    public decimal OpslagPercentage1 { get; set; }
    public decimal OpslagPercentage2 { get; set; }
    public decimal OpslagPercentage3 { get; set; }
    public decimal OpslagPercentage4 { get; set; }
    public decimal OpslagPercentage5 { get; set; }
    /// <summary>
    /// VerpakkingsGroepStaffel is the only nullable number here, so null stays distinct from 0.
    /// </summary>
    public int? VerpakkingsGroepStaffel { get; set; }
    public bool BloemTransportToeslag { get; set; }
    public decimal BloemTransportToeslagBedrag { get; set; }
    public decimal BloemTransportBedrag { get; set; }
    public Guid BedrijfsID { get; set; }
    /// <summary>
    /// The Bos, Fust, Laag and Kar fields repeat TransportToeslagBedrag and TransportBedrag once
    /// per unit. The BloemTransport block below repeats the same four units, and each of these
    /// fields reads 0 until set.
    /// </summary>
    public decimal TransportToeslagBedragBos { get; set; }
    public decimal TransportBedragBos { get; set; }
    public decimal TransportToeslagBedragFust { get; set; }
    public decimal TransportBedragFust { get; set; }
    public decimal TransportToeslagBedragLaag { get; set; }
    public decimal TransportBedragLaag { get; set; }
    public decimal TransportToeslagBedragKar { get; set; }
    public decimal TransportBedragKar { get; set; }
    public decimal BloemTransportToeslagBedragBos { get; set; }
    public decimal BloemTransportBedragBos { get; set; }
    public decimal BloemTransportToeslagBedragFust { get; set; }
    public decimal BloemTransportBedragFust { get; set; }
    public decimal BloemTransportToeslagBedragLaag { get; set; }
    public decimal BloemTransportBedragLaag { get; set; }
    public decimal BloemTransportToeslagBedragKar { get; set; }
    public decimal BloemTransportBedragKar { get; set; }

    public Guid ID { get; set; } = Guid.NewGuid();
    public string? GroepCode { get; set; } = null;
    public string? Omschrijving { get; set; } = null;
    /// <summary>
    /// All five VerkoopPer flags start true, so a new group allows every unit until one is switched
    /// off.
    /// </summary>
    public bool VerkoopPerSteel { get; set; } = true;
    public bool VerkoopPerBos { get; set; } = true;
    public bool VerkoopPerFust { get; set; } = true;
    public bool VerkoopPerLaag { get; set; } = true;
    public bool VerkoopPerKar { get; set; } = true;
    public DateTime Aangepast { get; set; } = DateTime.Now;
    /// <summary>
    /// FustVoorkeur is non-nullable and starts as "G".
    /// </summary>
    public string FustVoorkeur { get; set; } = "G";
    public bool TransportGelijk { get; set; } = true;
}
