/*
 * Adds Wam.Enum.ImagineMediaType with values 1 to 4, so the default value 0 has no member. Video =
 * 2 matches ImportMediaType.Video in both number and label.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum ImagineMediaType
            {
                [Display(Name = "image")]
                Image = 1,
                [Display(Name = "video")]
                Video = 2,
                [Display(Name = "document")]
                Document = 3,
                [Display(Name = "mixed")]
                Mixed = 4,
            }
        }
    }
}
