/*
 * Holds quantities and a Kostprijs for an ArtikelID under a DocumentRegelID. The decimals are
 * non-nullable and start at 0, while MagazijnID and LokatieID are nullable. ID and Aangepast are
 * set on construction.
 */
namespace DORNEFEN.Entities
{
    using System;

    public class DocumentRegelsSub
    {
        public Guid ID { get; set; } = Guid.NewGuid();
        public Guid DocumentRegelID { get; set; }
        public Guid ArtikelID { get; set; }
        public Guid KPAID { get; set; }
        public decimal AantalRecept { get; set; }
        public decimal Aantal { get; set; }
        public decimal AantalUitSplits { get; set; }
        public decimal Kostprijs { get; set; }
        public Nullable<Guid> MagazijnID { get; set; }
        public Nullable<Guid> LokatieID { get; set; }
        /// <summary>
        /// Nothing here ties Gesplitst to AantalUitSplits, so a caller has to keep the two in step.
        /// </summary>
        public bool Gesplitst { get; set; }
        public System.DateTime Aangepast { get; set; } = DateTime.Now;
    }
}
