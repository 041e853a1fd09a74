/*
 * Lists three int enum members, 1 to 3, each with a snake_case Display name.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// Numbering starts at 1, so 0, the default, is not a member.
            /// </summary>
            public enum VoMessageType
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "photo")]
                Photo = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "video")]
                Video = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "ptt")]
                Ptt = 3,
            }
        }
    }
}
