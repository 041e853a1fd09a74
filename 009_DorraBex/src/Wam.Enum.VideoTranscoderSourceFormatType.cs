/*
 * Lists three int enum members, 0 to 2, each with a snake_case Display name.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum VideoTranscoderSourceFormatType
            {
                /// <summary>
                /// Only value 0 differs from VideoTranscoderTargetFormatType: a cast between the
                /// two types keeps Video (1) and Gif (2) but turns Slomo into Image.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "slomo")]
                Slomo = 0,
                [System.ComponentModel.DataAnnotations.Display(Name = "video")]
                Video = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "gif")]
                Gif = 2,
            }
        }
    }
}
