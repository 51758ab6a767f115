/*
 * Links a RelatieID, ArtikelID and KPAID with an optional FustID and an Opmerking string that has
 * no initializer and starts null.
 */
using System;

namespace DORNEFEN.Entities;

public class KlantenArtikel
{
    public Guid RelatieID { get; set; }

    public Guid ArtikelID { get; set; }

    public Guid KPAID { get; set; }

    public Guid? FustID { get; set; }

    public string Opmerking { get; set; }

    public DateTime Aangepast { get; set; } = DateTime.Now;

    public Guid ID { get; set; } = Guid.NewGuid();
}
