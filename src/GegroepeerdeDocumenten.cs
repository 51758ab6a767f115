/*
 * Join record pairing a GroepID with a DocumentID, with no key or timestamp of its own.
 */
using System;

namespace DORNEFEN.Entities;

public class GegroepeerdeDocumenten
{
    public Guid GroepID { get; set; }

    public Guid DocumentID { get; set; }
}
