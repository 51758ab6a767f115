/*
 * Holds one decimal Saldo for a RelatieID and ArtikelID pair, plus a construction-time timestamp
 * and a generated key.
 */
using System;

namespace DORNEFEN.Entities;

public class FustSaldo
{
    public Guid RelatieID { get; set; }

    public Guid ArtikelID { get; set; }

    public decimal Saldo { get; set; }

    public DateTime Aangepast { get; set; } = DateTime.Now;

    public Guid ID { get; set; } = Guid.NewGuid();
}
