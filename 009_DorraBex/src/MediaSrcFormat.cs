/*
 * Enumerates five media formats numbered 1 to 5; the first three share names, numbers and labels
 * with MediaDstFormat, yet the two remain distinct types needing an explicit cast.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace DorraBex {
    
    public static partial class Wam {
        public static partial class Enum {
            public enum MediaSrcFormat {
                [Display(Name = "photo")] Photo = 1, [Display(Name = "video")] Video = 2, [Display(Name = "gif")] Gif = 3, [Display(Name = "slomo")] Slomo = 4, [Display(Name = "livephoto")] Livephoto = 5 
            };
        }
    }
}
