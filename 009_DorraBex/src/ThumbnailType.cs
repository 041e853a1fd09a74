/*
 * Defines three thumbnail kinds as numbered values, each paired with a lowercase label through its
 * Display attribute.
 */
#pragma warning disable CS8981
namespace DorraBex;

using System.ComponentModel.DataAnnotations;

public static partial class Wam
{
    public static partial class Enum
    {
        /// <summary>
        /// Numbering starts at 1, so the default value 0 matches no named member.
        /// </summary>
        public enum ThumbnailType
        {
            /// <summary>
            /// HQ
            /// </summary>
            [Display(Name = "hq")]
            Hq = 1,
            /// <summary>
            /// Custom
            /// </summary>
            [Display(Name = "custom")]
            Custom = 2,
            /// <summary>
            /// Media based
            /// </summary>
            [Display(Name = "media_based")]
            MediaBased = 3,
        }
    }
}
