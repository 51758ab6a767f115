/*
 * Holds one flat record of Guid keys, codes and descriptions, bool flags, decimal prices and
 * quantities, warehouse and location codes, and DateTime change stamps, all as public get/set
 * auto-properties. There are no methods or checks, so an instance holds whatever its filler
 * assigns. Nothing keeps related fields in step, such as AantalTotaal against Aantal and
 * Gereserveerd, or ArtPrijsID against the price values.
 */
using System;

namespace DORNEFEN.Entities.Views
{
    public class PrijsEnVoorraadAssortiment
    {

        public Guid ArtikelID { get; set; }
        public string Artikelcode { get; set; }
        public string ArtikelOMS { get; set; }
        public string ArtikelOMS_Lang { get; set; }
        public Guid ArtikelgroepID { get; set; }
        public string Artikelgroepcode { get; set; }
        public bool PrijslijstSkip { get; set; }
        public int DimH { get; set; }
        public bool FustArtikel { get; set; }
        public bool HeffingsArtikel { get; set; }
        public bool FustHuurArtikel { get; set; }
        public bool Voorraad { get; set; }
        public bool ToonInWebshop { get; set; }
        public bool HTArtikel { get; set; }
        public Guid ArtPrijsID { get; set; }
        public Guid BTWID { get; set; }
        public string BTWcode { get; set; }
        public bool PrijsVast { get; set; }
        public decimal Verkoopprijs1 { get; set; }
        public decimal? Verkoopprijs2 { get; set; }
        public decimal? Verkoopprijs3 { get; set; }
        public decimal? Inkoopprijs { get; set; }
        public decimal? Kostprijs { get; set; }
        public string Valutacode { get; set; }
        public Guid TerminalID { get; set; }
        /// <summary>
        /// TerminalNr is the only string here declared nullable; the explicit null initializer
        /// gives the same starting value the other string properties already have.
        /// </summary>
        public string? TerminalNr { get; set; } = null;
        public Guid KPAID { get; set; }
        public decimal Aantal { get; set; }
        public decimal Gereserveerd { get; set; }
        /// <summary>
        /// AantalTotaal is nullable while Aantal and Gereserveerd are not, so readers must handle
        /// null; nothing here derives it from the other two.
        /// </summary>
        public decimal? AantalTotaal { get; set; }
        public Guid MagazijnID { get; set; }
        public string MagazijnCode { get; set; }
        public Guid LokatieID { get; set; }
        public string LokatieCode { get; set; }
        /// <summary>
        /// Partijvoorraad is an int?, unlike the decimal Aantal fields, so moving a fractional
        /// quantity into it needs an explicit conversion.
        /// </summary>
        public int? Partijvoorraad { get; set; }
        /// <summary>
        /// Both Partij dates are nullable, and nothing checks that PartijDatumVan falls before
        /// PartijDatumTM.
        /// </summary>
        public DateTime? PartijDatumVan { get; set; }
        public DateTime? PartijDatumTM { get; set; }
        public string Leverancier { get; set; }
        public Guid StaffelID { get; set; }
        public DateTime ArtikelAangepast { get; set; }
        public DateTime PrijsAangepast { get; set; }
        public DateTime AssortimentAangepast { get; set; }
        public Guid AssortimentID { get; set; }
        /// <summary>
        /// BTWTariefID and MarkeringID are the only nullable Guids in this class; every other Guid
        /// member cannot be null.
        /// </summary>
        public Guid? BTWTariefID { get; set; }
        public string BTWOmschrijving { get; set; }
        public Guid FustArtikelID { get; set; }
        public string Fustcode { get; set; }
        public string FustOmschrijving { get; set; }
        public Guid BeladingsID { get; set; }
        public decimal AantalPerLaag { get; set; }
        public decimal AantalPerKar { get; set; }
        public decimal AantalPerVerpakking { get; set; }
        public Guid LeverancierID { get; set; }
        public Guid? MarkeringID { get; set; }
    }
}
