/*
 * Links a BijlageID and BestandID to a MailID with a Volgorde; Volgorde and BijlageType start at
 * 1, and ExportType starts as an empty string.
 */
using System;

namespace DORNEFEN.Entities;

public class MailBijlage
{
    public Guid MailID { get; set; }

    public Guid BijlageID { get; set; }

    public string BijlageNaam { get; set; } = null!;

    public int Volgorde { get; set; } = 1;

    public int BijlageType { get; set; } = 1;

    public DateTime Aangepast { get; set; } = DateTime.Now;

    /// <summary>
    /// No initializer, so unlike ID no Guid is generated here.
    /// </summary>
    public Guid BestandID { get; set; }

    public Guid ID { get; set; } = Guid.NewGuid();

    public string ExportType { get; set; } = string.Empty;
}
