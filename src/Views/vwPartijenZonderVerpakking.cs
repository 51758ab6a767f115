/*
 * Carries nothing but one non-nullable Guid ID.
 */
using System;

namespace DORNEFEN.Entities.Views
{
    public class vwPartijenZonderVerpakking
    {
        public Guid ID { get; set; }
    }
}
