/*
 * Two tooltip contexts, numbered 1 and 2, each tagged with its label through Display.
 */
#pragma warning disable CS8981
namespace DorraBex;

using System.ComponentModel.DataAnnotations;

public static partial class Wam
{
    public static partial class Enum
    {
        /// <summary>
        /// No member is 0, so an unset value names neither context.
        /// </summary>
        public enum TooltipContext
        {
            /// <summary>
            /// photo_video
            /// </summary>
            [Display(Name = "photo_video")]
            PhotoVideo = 1,
            /// <summary>
            /// ptt
            /// </summary>
            [Display(Name = "ptt")]
            Ptt = 2,
        }
    }
}
