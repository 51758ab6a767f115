/*
 * Pairs an int Count with an optional Scan string; Count is 0 and Scan is null until set.
 */
namespace DORNEFEN.Entities.Views
{
    public class IngangsControleCount
    {
        public int Count { get; set; }
        public string? Scan { get; set; } = null;
    }
}
