/*
 * Pairs an ArtikelID with an optional SubMap string that starts out null.
 */
using System;

namespace DORNEFEN.Entities.Views
{
    public class vwAfbeeldingSubMap
    {
        public Guid ArtikelID { get; set; }
        public string? SubMap { get; set; } = null;
    }
}
