/*
 * Assigns all four values explicitly from 0 to 3, so reordering the lines changes no number, and
 * Full is 0 and the default.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum TapTargetType
            {
                [Display(Name = "full")] Full = 0,
                [Display(Name = "without_title")] WithoutTitle = 1,
                [Display(Name = "without_thumbnail")] WithoutThumbnail = 2,
                [Display(Name = "without_title_and_thumbnail")] WithoutTitleAndThumbnail = 3
            }
        }
    }
}
