/*
 * Defines four int enum members, 0 to 3, with snake_case Display names.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum VideoTranscoderResultType
            {
                /// <summary>
                /// Unknown is 0, the default value of the type, so a result never assigned reads as
                /// Unknown rather than as an unnamed number.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "unknown")]
                Unknown = 0,
                [System.ComponentModel.DataAnnotations.Display(Name = "succeeded")]
                Succeeded = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "failed")]
                Failed = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "cancelled")]
                Cancelled = 3,
            }
        }
    }
}
