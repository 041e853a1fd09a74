/*
 * Numbers the two media kinds 1 for image and 2 for video with Display keys. 0 names neither.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum LwiAdMediaType
            {
                [Display(Name = "image")] Image = 1,
                [Display(Name = "video")] Video = 2,
            }
        }
    }
}
