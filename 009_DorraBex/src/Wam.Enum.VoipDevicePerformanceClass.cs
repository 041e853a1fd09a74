/*
 * Defines six int enum members, 0 to 5, each with a snake_case Display name.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// The numbers rise in declaration order from Low (0) to Max (5), so ordinary &lt; and
            /// &gt; comparisons follow that order; for example Mid (2) &gt; ModLow (1).
            /// </summary>
            public enum VoipDevicePerformanceClass
            {
                /// <summary>
                /// Low is 0 and therefore the default value of the type.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "low")]
                Low = 0,
                [System.ComponentModel.DataAnnotations.Display(Name = "mod_low")]
                ModLow = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "mid")]
                Mid = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "mod_high")]
                ModHigh = 3,
                [System.ComponentModel.DataAnnotations.Display(Name = "high")]
                High = 4,
                [System.ComponentModel.DataAnnotations.Display(Name = "max")]
                Max = 5,
            }
        }
    }
}
