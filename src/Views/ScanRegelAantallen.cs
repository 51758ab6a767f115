/*
 * Holds a DocumentID together with a nullable decimal AantalTeScannen, and has no behaviour.
 */
using System;

namespace DORNEFEN.Entities.Views
{
    public class ScanRegelAantallen
    {
        public Guid DocumentID { get; set; }
        public decimal? AantalTeScannen { get; set; }
    }
}
