/*
 * Defines three int enum members, 0 to 2, with snake_case Display names; values 1 and 2 share
 * their names and numbers with VideoTranscoderSourceFormatType.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum VideoTranscoderTargetFormatType
            {
                /// <summary>
                /// Image is 0, so it is also the default value of the type.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "image")]
                Image = 0,
                [System.ComponentModel.DataAnnotations.Display(Name = "video")]
                Video = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "gif")]
                Gif = 2,
            }
        }
    }
}
