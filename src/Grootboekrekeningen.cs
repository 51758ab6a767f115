/*
 * Account record under a CategorieID whose Rekeningnummer, Omschrijving and DebitCredit start null
 * despite being non-nullable, plus two optional type strings.
 */
using System;

namespace DORNEFEN.Entities;

public class Grootboekrekeningen
{
    public Guid CategorieID { get; set; }

    public string Rekeningnummer { get; set; } = null!;

    public string Omschrijving { get; set; } = null!;

    /// <summary>
    /// Held as free text, so nothing here limits which values DebitCredit can take.
    /// </summary>
    public string DebitCredit { get; set; } = null!;

    public string? BalansVW { get; set; } = null!;

    public string? RekeningType { get; set; } = null!;

    public DateTime Aangepast { get; set; } = DateTime.Now;

    public Guid ID { get; set; } = Guid.NewGuid();
}
