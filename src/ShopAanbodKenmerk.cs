/*
 * Links a shop offer to a shop feature, with its position, display and filter flags and an icon
 * ID.
 */
using System;

namespace DORNEFEN.Entities
{
    public class ShopAanbodKenmerk
    {
        public Guid ID { get; set; } = Guid.NewGuid();
        public Guid ShopAanbodID { get; set; }
        public Guid ShopKenmerkID { get; set; }
        /// <summary>
        /// Starts at 1 here, not at 0 as in the join classes.
        /// </summary>
        public int Volgorde { get; set; } = 1;
        public bool Toon { get; set; } = true;
        public bool ToonFilter { get; set; } = true;
        public DateTime Aangepast { get; set; } = DateTime.Now;
        public bool FilterVanTm { get; set; }
        /// <summary>
        /// Nullable, but starts as an empty string rather than null, so a null check alone does not
        /// show that it is unset.
        /// </summary>
        public string? AppIconID { get; set; } = string.Empty;
    }
}
