/*
 * Location under a MagazijnID with a LokatieCode and Omschrijving that start null and a
 * LokatieType string that starts as "V".
 */
using System;

namespace DORNEFEN.Entities;

public class MagazijnLokaties
{
    public Guid MagazijnID { get; set; }

    public string LokatieCode { get; set; }

    public string LokatieType { get; set; } = "V";

    public string Omschrijving { get; set; }

    public DateTime Aangepast { get; set; } = DateTime.Now;

    public Guid ID { get; set; } = Guid.NewGuid();
}
