/*
 * Declares Wam.Enum.Collection, whose five members pair a fixed integer from 1 to 5 with a
 * snake_case Display name that matches the member name. No member is 0, so default(Collection)
 * names no member.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// Description: Scheduled to help collect liveness data for specific country.
            /// </summary>
            public enum Collection
            {
                [Display(Name = "regular")]
                Regular = 1,

                [Display(Name = "regular_low")]
                RegularLow = 2,

                [Display(Name = "regular_high")]
                RegularHigh = 3,

                [Display(Name = "critical_block")]
                CriticalBlock = 4,

                [Display(Name = "critical_unblock_low")]
                CriticalUnblockLow = 5,
            }
        }
    }
}
