/*
 * Flat data holder that puts an article's own fields next to codes and descriptions from related
 * records. It covers the article group, the fust article, BTW for article and fust, up to three
 * sale prices with a purchase and cost price, a verzamel article, and surcharge BTW. Related
 * values are kept as copies beside their IDs, for example BTWID with BTWcode, BTWType and
 * BTWPercentage. Only ID and Aangepast are filled at construction; every other field keeps its
 * type default until assigned.
 */
namespace DORNEFEN.Entities;

public class ArtikelInfo
{
    public Guid ID { get; set; } = Guid.NewGuid();
    public Guid ArtikelID { get; set; }
    public string Landcode { get; set; } = null;
    public string Artikelcode { get; set; } = null;
    public string Valutacode { get; set; } = null;
    public string Omschrijving { get; set; }
    /// <summary>
    /// AantalPerVerpakking, both weights and Volume are nullable decimals, so null stands apart
    /// from zero.
    /// </summary>
    public decimal? AantalPerVerpakking { get; set; }
    public bool FustArtikel { get; set; }
    /// <summary>
    /// The inv flags are independent booleans that all start false.
    /// </summary>
    public bool invAantal { get; set; }
    public bool invAantalDec { get; set; }
    public bool invInhoud { get; set; }
    public bool invPrijs { get; set; }
    public bool invOmschrijving { get; set; }
    public decimal? Brutogewicht { get; set; }
    public decimal? Nettogewicht { get; set; }
    public DateTime Aangepast { get; set; } = DateTime.Now;
    /// <summary>
    /// FustID, Fustcode and FustOmschrijving are optional together with FustArtikel; the class does
    /// not require them to match.
    /// </summary>
    public Guid? FustID { get; set; }
    public string Fustcode { get; set; }
    public string FustOmschrijving { get; set; }
    public Guid ArtikelgroepID { get; set; }
    public string Artikelgroepcode { get; set; } = null;
    public string ArtikelgroepOmschrijving { get; set; } = null;
    public string Statistieknr { get; set; } = null;
    /// <summary>
    /// The first fust price and the first sale price are required decimals starting at 0, while
    /// price levels 2 and 3 are nullable.
    /// </summary>
    public decimal Fustprijs1 { get; set; }
    public decimal? Fustprijs2 { get; set; }
    public decimal? Fustprijs3 { get; set; }
    public decimal Verkoopprijs1 { get; set; }
    public decimal? Verkoopprijs2 { get; set; }
    public decimal? Verkoopprijs3 { get; set; }
    public decimal? Inkoopprijs { get; set; }
    public Guid? ArtikelBTWTariefID { get; set; }
    public Guid? FustArtikelBTWTariefID { get; set; }
    /// <summary>
    /// BTWID is non-nullable and starts as Guid.Empty, while the fust BTW set, FustBTWID with code,
    /// type and percentage, is optional.
    /// </summary>
    public Guid BTWID { get; set; }
    public string BTWcode { get; set; } = null;
    public decimal BTWPercentage { get; set; }
    public string BTWType { get; set; } = null;
    public Guid? FustBTWID { get; set; }
    public string FustBTWcode { get; set; }
    public string FustBTWType { get; set; }
    public decimal? FustBTWPercentage { get; set; }
    public bool Actief { get; set; }
    public string Status { get; set; } = null;
    /// <summary>
    /// TerminalID is required, but KPAID is nullable here, unlike the non-nullable KPAID in
    /// Artikelprijzen.
    /// </summary>
    public Guid TerminalID { get; set; }
    public Guid? KPAID { get; set; }
    public decimal? Volume { get; set; }
    public bool PrijslijstSkip { get; set; }
    public bool HeffingsArtikel { get; set; }
    public bool FusthuurArtikel { get; set; }
    public bool EenmaligFust { get; set; }
    /// <summary>
    /// VerzamelArtikelID is optional, and its code and description are stored as separate copies
    /// beside it.
    /// </summary>
    public Guid? VerzamelArtikelID { get; set; }
    public string VerzamelArtikelCode { get; set; }
    public string VerzamelArtikelOmschrijving { get; set; }
    public string Snelcode { get; set; }
    public bool EANActief { get; set; }
    public string EANCode { get; set; }
    public bool Productie { get; set; }
    public decimal? DoorloopTijd { get; set; }
    public bool Termijn { get; set; }
    public string FacturatieTermijn { get; set; }
    public bool TekstArtikel { get; set; }
    /// <summary>
    /// DimL, DimB and DimH are ints starting at 0, not nullable like the weights.
    /// </summary>
    public int DimL { get; set; }
    public int DimB { get; set; }
    public int DimH { get; set; }
    public string OmschrijvingLang { get; set; }
    public bool WebshopEtiket { get; set; }
    public string VBNcode { get; set; }
    public Guid? FloridayId { get; set; }
    public string HandelsKlasse { get; set; }
    public string LandVanOorsprong { get; set; }
    public Guid? BeladingsID { get; set; }
    public decimal? Kostprijs { get; set; }
    /// <summary>
    /// Surcharge BTW comes in two parallel sets, one for the article and one for fust, each with an
    /// optional ID, code, InEx string and percentage.
    /// </summary>
    public Guid? ToeslagBTWID { get; set; }
    public string ToeslagBTWcode { get; set; }
    public string ToeslagBTWInEx { get; set; }
    public decimal? ToeslagBTWPercentage { get; set; }
    public Guid? ToeslagFustBTWID { get; set; }
    public string ToeslagFustBTWcode { get; set; }
    public string ToeslagFustBTWInEx { get; set; }
    public decimal? ToeslagFustBTWPercentage { get; set; }
}
