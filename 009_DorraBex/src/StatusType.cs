/*
 * Classifies status content as values 1 to 10, each with a snake_case display name. Image and
 * Video use the same numbers, 1 and 2, as in StatusTypeMedia, so a cast between the two enums
 * keeps those two and turns 3 to 10 into unnamed StatusTypeMedia values.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex {
    public static partial class Wam {
        public static partial class Enum {
            public enum StatusType {
                [Display(Name = "image")]
                Image = 1,
                [Display(Name = "video")]
                Video = 2,
                [Display(Name = "gif")]
                Gif = 3,
                [Display(Name = "audio")]
                Audio = 4,
                [Display(Name = "text")]
                Text = 5,
                [Display(Name = "music_standalone")]
                MusicStandalone = 6,
                [Display(Name = "future")]
                Future = 7,
                [Display(Name = "placeholder")]
                Placeholder = 8,
                [Display(Name = "inline_video")]
                InlineVideo = 9,
                [Display(Name = "location")]
                Location = 10,
            }
        }
    }
}
