/*
 * Holds one Prijslijst with a Lijstcode, Omschrijving and ValutaID. It also has optional
 * PrijslijstFormule GUIDs (a general one plus one each for Bos, Fust, Laag and Kar), five
 * OpslagBedrag and five OpslagPercentage values, a VastePrijs flag and an optional Aanbieding
 * period.
 */
namespace DORNEFEN.Entities;

public class Prijslijst
{
    public Guid ID { get; set; } = Guid.NewGuid();                         // ID
    public string? Lijstcode { get; set; } = null!;                        // Lijstcode
    public string? Omschrijving { get; set; } = null!;                     // Omschrijving
    /// <summary>
    /// ValutaID is non-nullable, so it is Guid.Empty until assigned, unlike the nullable
    /// PrijslijstFormule links.
    /// </summary>
    public Guid ValutaID { get; set; }                                     // ValutaID
    public Guid? PrijslijstFormuleID { get; set; }                         // PrijslijstFormuleID
    public bool VastePrijs { get; set; }                                   // VastePrijs
    /// <summary>
    /// The four unit-specific formula IDs are separate from PrijslijstFormuleID, and each can be
    /// null on its own.
    /// </summary>
    public Guid? PrijslijstFormuleIDBos { get; set; }                      // PrijslijstFormuleIDBos
    public Guid? PrijslijstFormuleIDFust { get; set; }                     // PrijslijstFormuleIDFust
    public Guid? PrijslijstFormuleIDLaag { get; set; }                     // PrijslijstFormuleIDLaag
    public Guid? PrijslijstFormuleIDKar { get; set; }                      // PrijslijstFormuleIDKar
    /// <summary>
    /// The five amounts and five percentages are numbered slots that all start at 0, and this class
    /// applies none of them.
    /// </summary>
    public decimal OpslagBedrag1 { get; set; }                             // OpslagBedrag1
    public decimal OpslagBedrag2 { get; set; }                             // OpslagBedrag2
    public decimal OpslagBedrag3 { get; set; }                             // OpslagBedrag3
    public decimal OpslagBedrag4 { get; set; }                             // OpslagBedrag4
    public decimal OpslagBedrag5 { get; set; }                             // OpslagBedrag5
    public decimal OpslagPercentage1 { get; set; }                         // OpslagPercentage1
    public decimal OpslagPercentage2 { get; set; }                         // OpslagPercentage2
    public decimal OpslagPercentage3 { get; set; }                         // OpslagPercentage3
    public decimal OpslagPercentage4 { get; set; }                         // OpslagPercentage4
    public decimal OpslagPercentage5 { get; set; }                         // OpslagPercentage5
    public bool Aanbieding { get; set; }                                   // Aanbieding
    /// <summary>
    /// AanbiedingVan and AanbiedingTm are nullable and are not checked against each other or
    /// against Aanbieding, so a caller can set either bound alone.
    /// </summary>
    public DateTime? AanbiedingVan { get; set; }                           // AanbiedingVan
    public DateTime? AanbiedingTm { get; set; }                            // AanbiedingTm
    public DateTime Aangepast { get; set; } = DateTime.Now;                // Aangepast
}
