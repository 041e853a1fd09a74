/*
 * Defines five collection kinds numbered 1 through 5, each carrying a snake_case Display name.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum SyncDCollectionType
            {
                /// <summary>
                /// Starting at 1 leaves 0 undeclared, and 0 is what an uninitialized field of this
                /// type holds.
                /// </summary>
                [Display(Name = "regular")] Regular = 1,
                [Display(Name = "regular_low")] RegularLow,
                [Display(Name = "regular_high")] RegularHigh,
                [Display(Name = "critical_block")] CriticalBlock,
                [Display(Name = "critical_unblock_low")] CriticalUnblockLow
            }
        }
    }
}
