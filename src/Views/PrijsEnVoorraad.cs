/*
 * Gathers article, price, BTW, stock, warehouse and location, batch, staffel, fust and packaging
 * data into one flat record with settable properties and no logic. Each Guid key reads Guid.Empty
 * and each non-nullable number reads 0 until assigned.
 */
using System;

namespace DORNEFEN.Entities.Views
{
    public class PrijsEnVoorraad
    {
        public Guid ArtikelID { get; set; }
        public string? Artikelcode { get; set; }
        public string? ArtikelOMS { get; set; }
        public string? ArtikelOMS_Lang { get; set; }
        public Guid ArtikelgroepID { get; set; }
        public string? Artikelgroepcode { get; set; }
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
        public string? BTWcode { get; set; }
        public bool PrijsVast { get; set; }
        /// <summary>
        /// Only Verkoopprijs1 is non-nullable, so it reads 0 when unset, while Verkoopprijs2 and
        /// Verkoopprijs3 stay null.
        /// </summary>
        public decimal Verkoopprijs1 { get; set; }
        public decimal? Verkoopprijs2 { get; set; }
        public decimal? Verkoopprijs3 { get; set; }
        public decimal? Inkoopprijs { get; set; }
        public decimal? Kostprijs { get; set; }
        public string? Valutacode { get; set; }
        public Guid TerminalID { get; set; }
        public string? TerminalNr { get; set; } = null;
        public Guid KPAID { get; set; }
        /// <summary>
        /// Aantal and Gereserveerd are plain decimals, but AantalTotaal is nullable and is not
        /// computed here from the other two.
        /// </summary>
        public decimal Aantal { get; set; }
        public decimal Gereserveerd { get; set; }
        public decimal? AantalTotaal { get; set; }
        public Guid MagazijnID { get; set; }
        public string? MagazijnCode { get; set; }
        public Guid LokatieID { get; set; }
        public string? LokatieCode { get; set; }
        /// <summary>
        /// Partijvoorraad and both of its dates are nullable, so any of them may be absent on its
        /// own.
        /// </summary>
        public int? Partijvoorraad { get; set; }
        public DateTime? PartijDatumVan { get; set; }
        public DateTime? PartijDatumTM { get; set; }
        public string? Leverancier { get; set; }
        public Guid StaffelID { get; set; }
        /// <summary>
        /// ArtikelAangepast and PrijsAangepast are DateTime values, whereas AssortimentAangepast is
        /// a nullable int.
        /// </summary>
        public DateTime ArtikelAangepast { get; set; }
        public DateTime PrijsAangepast { get; set; }
        public int? AssortimentAangepast { get; set; }
        public Guid? BTWTariefID { get; set; }
        public string? BTWOmschrijving { get; set; }
        public Guid FustArtikelID { get; set; }
        public string? Fustcode { get; set; }
        public string? FustOmschrijving { get; set; }
        public Guid BeladingsID { get; set; }
        /// <summary>
        /// These are non-nullable decimals that may be 0, and decimal division by 0 throws, so
        /// dividing by them needs a guard.
        /// </summary>
        public decimal AantalPerLaag { get; set; }
        public decimal AantalPerKar { get; set; }
        public decimal AantalPerVerpakking { get; set; }
        public Guid LeverancierID { get; set; }
        public Guid? MarkeringID { get; set; }
    }
}
