/*
 * Holds one flat record keyed by a string ID. It links ShopAanbod, group, supplier, article and
 * batch Guids with ten Omschrijving text fields suffixed NL through NO, barcodes, stock, a date
 * range and several bool flags. The class has no behaviour. IsVmp, IsArtikel, IsPartij and
 * IsVerdeling are independent bools, so nothing stops several, or none, from being true.
 * vwAanbodMarktplaats, vwAanbodPartij and vwAanbodVerdeling carry the same member names, but some
 * of those members have different types or nullability.
 */
using System;

namespace DORNEFEN.Entities.Views
{
    public class vwAanbodArtikel
    {
        /// <summary>
        /// ID is a string, not a Guid like the other keys, so matching it against Guid values needs
        /// a conversion.
        /// </summary>
        public string ID { get; set; }
        public Guid ShopAanbodID { get; set; }
        public Guid ShopAanbodGroepID { get; set; }
        /// <summary>
        /// LeverancierID and AanvoerderID are non-nullable here but nullable in the Marktplaats,
        /// Partij and Verdeling shapes, so copying from those needs a null check.
        /// </summary>
        public Guid LeverancierID { get; set; }
        public Guid ArtikelID { get; set; }
        /// <summary>
        /// KPAID is nullable here but a plain Guid in vwAanbodMarktplaats, vwAanbodPartij and
        /// vwAanbodVerdeling.
        /// </summary>
        public Guid? KPAID { get; set; }
        public Guid PartijID { get; set; }
        public int VerdeelRegel { get; set; }
        public string ProductCode { get; set; }
        public string? OmschrijvingNL { get; set; } = null;
        public string? OmschrijvingDE { get; set; } = null;
        public string? OmschrijvingEN { get; set; } = null;
        public string? OmschrijvingFR { get; set; } = null;
        public string Kenmerken { get; set; }
        public string Barcode { get; set; }
        public string? Afbeelding { get; set; } = null;
        public string Referentie { get; set; }
        /// <summary>
        /// DatumVan and DatumTot are both nullable, and nothing orders them; vwAanbodMarktplaats
        /// declares the same pair non-nullable.
        /// </summary>
        public DateTime? DatumVan { get; set; }
        /// <summary>
        /// Voorraad is an int here, an int? in vwAanbodMarktplaats and a decimal? in
        /// vwAanbodVerdeling, so moving stock between shapes needs conversions.
        /// </summary>
        public int Voorraad { get; set; }
        public DateTime Aangepast { get; set; }
        public DateTime? DatumTot { get; set; }
        public Guid GroepID { get; set; }
        public Guid AanvoerderID { get; set; }
        public Guid ShopKwekerID { get; set; }
        public DateTime? Verwijderd { get; set; }
        public bool IsVmp { get; set; }
        public bool IsArtikel { get; set; }
        public bool IsPartij { get; set; }
        public bool IsVerdeling { get; set; }
        public Guid BTWID { get; set; }
        public Guid ShopMarktplaatsID { get; set; }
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
        public string? OmschrijvingES { get; set; } = null;
        public string? OmschrijvingPT { get; set; } = null;
        public string? OmschrijvingRU { get; set; } = null;
        public string? OmschrijvingRO { get; set; } = null;
        public string? OmschrijvingSE { get; set; } = null;
        public string? OmschrijvingNO { get; set; } = null;
        public Guid NextSupplyLineID { get; set; }
        public bool OREtiket1 { get; set; }
        public bool OREtiket2 { get; set; }
        public bool OREtiket3 { get; set; }
        public bool OREtiket4 { get; set; }
        public Guid? MarkeringID { get; set; }
    }
}
