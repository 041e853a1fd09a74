/*
 * Lists four int enum members, 0 to 3, each with a snake_case Display name.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum VoipSettingReleaseType
            {
                /// <summary>
                /// Unknown is 0, so a value never set reads as Unknown rather than as an unnamed
                /// number.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "unknown")]
                Unknown = 0,
                [System.ComponentModel.DataAnnotations.Display(Name = "prod")]
                Prod = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "fallback")]
                Fallback = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "canary")]
                Canary = 3,
            }
        }
    }
}
