/*
 * Assigns a KenmerkWaardeID for a KenmerkID to an ArtikelID; ParentID is a nullable Guid and may
 * be left empty.
 */
using System;

namespace DORNEFEN.Entities;

public class KenmerkenPerArtikel
{
    public Guid? ParentID { get; set; }

    public Guid ArtikelID { get; set; }

    public Guid KenmerkID { get; set; }

    public Guid KenmerkWaardeID { get; set; }

    public DateTime Aangepast { get; set; } = DateTime.Now;

    public Guid ID { get; set; } = Guid.NewGuid();
}
