/*
 * Links a SupplyItemID string to optional ArtikelID, KPAID, PartijID, VerdeelRegel and
 * VerdeelRefID values. DatumVerwijderd is nullable and starts null, so a stored date and no date
 * are distinct states.
 */
namespace DORNEFEN.Entities
{
    using System;

    public class eTradeArtikelen
    {
        public Guid ID { get; set; } = Guid.NewGuid();
        public string SupplyItemID { get; set; } = null;
        public Nullable<Guid> ArtikelID { get; set; }
        public Nullable<Guid> KPAID { get; set; }
        public Nullable<Guid> PartijID { get; set; }
        public Nullable<short> VerdeelRegel { get; set; }
        public Nullable<Guid> VerdeelRefID { get; set; }
        public Nullable<DateTime> DatumVerwijderd { get; set; }
        public DateTime Aangepast { get; set; } = DateTime.Now;
    }
}
