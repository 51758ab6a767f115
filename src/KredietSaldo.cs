/*
 * Has the same four members as KredietMutaties: a RelatieID, a decimal Saldo, a timestamp and a
 * generated key.
 */
using System;

namespace DORNEFEN.Entities;

public class KredietSaldo
{
    public Guid RelatieID { get; set; }

    public decimal Saldo { get; set; }

    public DateTime Aangepast { get; set; } = DateTime.Now;

    public Guid ID { get; set; } = Guid.NewGuid();
}
