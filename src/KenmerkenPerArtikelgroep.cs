/*
 * Places a KenmerkID under an ArtikelgroepID at an int Volgorde, which starts at 0.
 */
using System;

namespace DORNEFEN.Entities;

public class KenmerkenPerArtikelgroep
{
    public Guid ArtikelgroepID { get; set; }

    public int Volgorde { get; set; }

    public Guid KenmerkID { get; set; }

    public DateTime Aangepast { get; set; } = DateTime.Now;

    public Guid ID { get; set; } = Guid.NewGuid();
}
