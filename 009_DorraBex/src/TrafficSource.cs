/*
 * Three traffic sources valued 0 to 2, whose Display labels are upper case, unlike the snake_case
 * labels of the other enums here.
 */
#pragma warning disable CS8981
namespace DorraBex;

using System.ComponentModel.DataAnnotations;

public static partial class Wam
{
    public static partial class Enum
    {
        /// <summary>
        /// Capi, at 0, is the default value.
        /// </summary>
        public enum TrafficSource
        {
            /// <summary>
            /// CAPI
            /// </summary>
            [Display(Name = "CAPI")]
            Capi = 0,
            /// <summary>
            /// CTWA
            /// </summary>
            [Display(Name = "CTWA")]
            Ctwa = 1,
            /// <summary>
            /// MM
            /// </summary>
            [Display(Name = "MM")]
            Mm = 2,
        }
    }
}
