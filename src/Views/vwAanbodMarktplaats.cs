/*
 * Holds one flat record with the same member names as vwAanbodArtikel, keyed by a string ID, with
 * the ten Omschrijving fields grouped together. Several fields differ in nullability from the
 * sibling shapes. This is the only shape with non-nullable dates and a nullable ShopMarktplaatsID.
 * The class has no methods, so nothing validates the date range or the four independent Is flags.
 */
using System;

namespace DORNEFEN.Entities.Views
{
    public class vwAanbodMarktplaats
    {
        public string ID { get; set; }
        public Guid ShopAanbodID { get; set; }
        public Guid ShopAanbodGroepID { get; set; }
        /// <summary>
        /// LeverancierID and AanvoerderID are nullable here, unlike in vwAanbodArtikel, so copying
        /// into that class needs a null check.
        /// </summary>
        public Guid? LeverancierID { get; set; }
        public Guid ArtikelID { get; set; }
        /// <summary>
        /// KPAID cannot be null here, whereas vwAanbodArtikel allows it.
        /// </summary>
        public Guid KPAID { get; set; }
        public Guid PartijID { get; set; }
        public int VerdeelRegel { get; set; }
        public string ProductCode { get; set; }
        public string? OmschrijvingNL { get; set; } = null;
        public string? OmschrijvingDE { get; set; } = null;
        public string? OmschrijvingEN { get; set; } = null;
        public string? OmschrijvingFR { get; set; } = null;
        public string? OmschrijvingES { get; set; } = null;
        public string? OmschrijvingPT { get; set; } = null;
        public string? OmschrijvingRU { get; set; } = null;
        public string? OmschrijvingRO { get; set; } = null;
        public string? OmschrijvingSE { get; set; } = null;
        public string? OmschrijvingNO { get; set; } = null;
        public string Kenmerken { get; set; }
        public string Barcode { get; set; }
        public string? Afbeelding { get; set; } = null;
        public string Referentie { get; set; }
        /// <summary>
        /// DatumVan and DatumTot are non-nullable here, so an unset date holds DateTime's default
        /// rather than null; the other Aanbod shapes declare both dates nullable.
        /// </summary>
        public DateTime DatumVan { get; set; }
        /// <summary>
        /// Voorraad is an int? here, so code copying from the int field in vwAanbodArtikel or
        /// vwAanbodPartij needs no conversion, but copying back needs a null check.
        /// </summary>
        public int? Voorraad { get; set; }
        public DateTime Aangepast { get; set; }
        public DateTime DatumTot { get; set; }
        public Guid GroepID { get; set; }
        public Guid? AanvoerderID { get; set; }
        public Guid ShopKwekerID { get; set; }
        public DateTime? Verwijderd { get; set; }
        public bool IsVmp { get; set; }
        public bool IsArtikel { get; set; }
        public bool IsPartij { get; set; }
        public bool IsVerdeling { get; set; }
        public Guid BTWID { get; set; }
        /// <summary>
        /// ShopMarktplaatsID is nullable only in this Aanbod shape; vwAanbodArtikel, vwAanbodPartij
        /// and vwAanbodVerdeling declare it as a plain Guid.
        /// </summary>
        public Guid? ShopMarktplaatsID { get; set; }
        public string BarcodeKweker { get; set; }
        public string BarcodeType { get; set; }
        public bool Etiket { get; set; }
        public bool FloraConnect { get; set; }
        public string? TraceerCode { get; set; } = null;
        public string VBNcode { get; set; }
        public string EANCode { get; set; }
        public bool FloridayActief { get; set; }
        public Guid TradeItemID { get; set; }
        public Guid SupplyLineID { get; set; }
        public Guid NextSupplyLineID { get; set; }
        public bool OREtiket1 { get; set; }
        public bool OREtiket2 { get; set; }
        public bool OREtiket3 { get; set; }
        public bool OREtiket4 { get; set; }
        public Guid? MarkeringID { get; set; }
    }
}
