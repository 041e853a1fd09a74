/*
 * Lists three int enum members, 1 to 3, each carrying a snake_case Display name.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// Values are sequential, not bit flags: File | Stream gives 3, which is Sent, so
            /// OR-ing two members yields a third member rather than a pair.
            /// </summary>
            public enum VideoPlayType
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "file")]
                File = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "stream")]
                Stream = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "sent")]
                Sent = 3,
            }
        }
    }
}
