/*
 * Lists four int enum members, 1 to 4, each with a snake_case Display name.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// The default value 0 names no member, and 5 or more casts without error to an unnamed
            /// value.
            /// </summary>
            public enum VoiceResponseType
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "text")]
                Text = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "search")]
                Search = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "reels")]
                Reels = 3,
                [System.ComponentModel.DataAnnotations.Display(Name = "imagine")]
                Imagine = 4,
            }
        }
    }
}
