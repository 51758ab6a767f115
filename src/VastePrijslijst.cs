/*
 * Named entry linking two price lists by Guid, PrijslijstVastID and PrijslijstVoorstelID, with a
 * CnC flag that starts false.
 */
using System;

namespace DORNEFEN.Entities;

public class VastePrijslijst
{
    public Guid ID { get; set; } = Guid.NewGuid();
    public string Omschrijving { get; set; } = null;
    public Guid PrijslijstVastID { get; set; }
    public Guid PrijslijstVoorstelID { get; set; }
    public bool CnC { get; set; }

    public DateTime Aangepast { get; set; } = DateTime.Now;

}
