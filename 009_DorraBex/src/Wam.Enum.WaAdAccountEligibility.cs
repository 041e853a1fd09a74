/*
 * Defines three int enum members, 1 to 3, each with a snake_case Display name.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// There is no Flags attribute, yet WaOnly | FbOnly equals 3, which is FbOrWa; ToString
            /// on that result prints FbOrWa.
            /// </summary>
            public enum WaAdAccountEligibility
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "wa_only")]
                WaOnly = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "fb_only")]
                FbOnly = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "fb_or_wa")]
                FbOrWa = 3,
            }
        }
    }
}
