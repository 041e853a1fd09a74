/*
 * Enumerates three media formats, photo, video and gif, as values 1 to 3, each with a lowercase
 * Display label, so 0 matches no member.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace DorraBex {
    
    public static partial class Wam {
        public static partial class Enum {
            public enum MediaDstFormat {
                [Display(Name = "photo")] Photo = 1, [Display(Name = "video")] Video = 2, [Display(Name = "gif")] Gif = 3 
            };
        }
    }
}
