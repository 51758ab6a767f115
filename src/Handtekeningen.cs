/*
 * Attaches a Naam and an optional byte array to a DocumentID; the key and the timestamp are filled
 * at construction.
 */
using System;

namespace DORNEFEN.Entities;

public class Handtekeningen
{
    public Guid DocumentID { get; set; }

    public string Naam { get; set; } = null!;

    public byte[]? Handtekening { get; set; }

    public DateTime Aangepast { get; set; } = DateTime.Now;

    public Guid ID { get; set; } = Guid.NewGuid();
}
