using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// Description: Side that was involved in the companion contact refresh event.
            /// </summary>
            public enum CompanionContactRefreshSide
            {
                /// <summary>
                /// This enum starts at 0, so a default value reads as Primary.
                /// </summary>
                [Display(Name = "primary")]
                Primary = 0,

                [Display(Name = "companion")]
                Companion = 1,
            }
        }
    }
}
