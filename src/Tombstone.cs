/*
 * Records a table name, terminal and row ID; only TombstoneID is generated, so ID stays Guid.Empty
 * unless set.
 */
using System;

namespace DORNEFEN.Entities
{
    public class Tombstone
    {
        public Guid TombstoneID { get; set; } = Guid.NewGuid();
        public string TableName { get; set; } = null;
        public Guid TerminalID { get; set; }
        public Guid ID { get; set; }
        public short Herkomst { get; set; }
    }
}
