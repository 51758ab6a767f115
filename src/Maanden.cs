/*
 * Holds a single short Maand value and nothing else: no key and no timestamp.
 */
namespace DORNEFEN.Entities;

public class Maanden
{
    public short Maand { get; set; }
}
