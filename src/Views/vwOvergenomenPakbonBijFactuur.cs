/*
 * Links an ID to an OvergenomenPakbonID. Both are non-nullable Guids, so neither can be absent.
 */
using System;

namespace DORNEFEN.Entities.Views
{
    public class vwOvergenomenPakbonBijFactuur
    {
        public Guid ID { get; set; }
        public Guid OvergenomenPakbonID { get; set; }
    }
}
