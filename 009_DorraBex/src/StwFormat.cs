/*
 * Names content formats coded 0 to 6: 0 to 2 hold a single link, image or text, and 3 to 6 hold
 * combinations. The codes are not bit flags. MultipleLinkImageText is 6, not the OR of its parts,
 * so combining formats with | yields unrelated values.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex {
    public static partial class Wam {
        public static partial class Enum {
            public enum StwFormat {
                [Display(Name = "single_link")]
                SingleLink = 0,
                [Display(Name = "single_image")]
                SingleImage = 1,
                [Display(Name = "single_text")]
                SingleText = 2,
                [Display(Name = "multiple_link_image")]
                MultipleLinkImage = 3,
                [Display(Name = "multiple_link_text")]
                MultipleLinkText = 4,
                [Display(Name = "multiple_image_text")]
                MultipleImageText = 5,
                [Display(Name = "multiple_link_image_text")]
                MultipleLinkImageText = 6,
            }
        }
    }
}
