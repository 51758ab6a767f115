/*
 * Data record for a shop product linked to a ShopAanbod and a ShopAanbodGroep, with ten language
 * description columns, barcodes and codes, a date window and stock count, optional Guid links such
 * as ArtikelID, PartijID and TradeItemID, and label flags.
 */
namespace DORNEFEN.Entities;

public class ShopProduct
{
    public System.Guid ID { get; set; } = System.Guid.NewGuid();
    /// <summary>
    /// ProductCode and OmschrijvingES to OmschrijvingNO start as null despite their non-nullable
    /// types, as do Barcode, Referentie and the other non-nullable strings without an initializer.
    /// </summary>
    public string ProductCode { get; set; } = null;
    public string? OmschrijvingNL { get; set; } = null;
    public System.Guid ShopAanbodID { get; set; }
    public System.Guid ShopAanbodGroepID { get; set; }
    public System.Guid? LeverancierID { get; set; }
    public System.Guid? ArtikelID { get; set; }
    public System.Guid? KPAID { get; set; }
    public System.Guid? PartijID { get; set; }
    public short? VerdeelRegel { get; set; }
    public System.DateTime Aangepast { get; set; } = System.DateTime.Now;
    public string? OmschrijvingDE { get; set; }
    public string? OmschrijvingEN { get; set; }
    public string? OmschrijvingFR { get; set; }
    public string? Kenmerken { get; set; }
    public string? Afbeelding { get; set; }
    public string Barcode { get; set; }
    public string Referentie { get; set; }
    /// <summary>
    /// DatumVan and DatumTot are both nullable and are not checked against each other, so either
    /// may be absent.
    /// </summary>
    public System.DateTime? DatumVan { get; set; }
    public int Voorraad { get; set; }
    public System.DateTime? DatumTot { get; set; }
    public System.Guid GroepID { get; set; }
    public System.Guid? AanvoerderID { get; set; }
    public System.Guid? ShopKwekerID { get; set; }
    public System.DateTime? Verwijderd { get; set; }
    /// <summary>
    /// IsVmp, IsArtikel, IsPartij and IsVerdeling are independent flags; nothing here makes them
    /// exclusive or ties IsArtikel to ArtikelID or IsPartij to PartijID.
    /// </summary>
    public bool IsVmp { get; set; }
    public bool IsArtikel { get; set; }
    public bool IsPartij { get; set; }
    public bool IsVerdeling { get; set; }
    /// <summary>
    /// BTWID and ShopMarktplaatsID are non-nullable, so they cannot express a missing link.
    /// </summary>
    public System.Guid BTWID { get; set; }
    public System.Guid ShopMarktplaatsID { get; set; }
    public string BarcodeKweker { get; set; }
    public string BarcodeType { get; set; }
    public bool Etiket { get; set; }
    public bool FloraConnect { get; set; }
    public string VBNcode { get; set; }
    public string TraceerCode { get; set; }
    public string EANCode { get; set; }
    public bool FloridayActief { get; set; }
    public System.Guid? TradeItemID { get; set; }
    public System.Guid? SupplyLineID { get; set; }
    public string OmschrijvingES { get; set; } = null;
    public string OmschrijvingPT { get; set; } = null;
    public string OmschrijvingRU { get; set; } = null;
    public string OmschrijvingRO { get; set; } = null;
    public string OmschrijvingSE { get; set; } = null;
    public string OmschrijvingNO { get; set; } = null;
    public System.Guid? NextSupplyLineID { get; set; }
    /// <summary>
    /// Four separate bools, unlike the single int OREtiket on ShopOrderRegel.
    /// </summary>
    public bool OREtiket1 { get; set; }
    public bool OREtiket2 { get; set; }
    public bool OREtiket3 { get; set; }
    public bool OREtiket4 { get; set; }
    public System.Guid? MarkeringID { get; set; }
}
