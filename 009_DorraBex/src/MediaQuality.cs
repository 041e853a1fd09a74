/*
 * Enumerates four media quality levels numbered 0 to 3 with snake_case Display labels.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace DorraBex {
    
    public static partial class Wam {
        public static partial class Enum {
            public enum MediaQuality {
                /// <summary>
                /// Auto is 0, so an unset MediaQuality reads as Auto; the other three match
                /// MediaTargetQualitySetting in name, number and label.
                /// </summary>
                [Display(Name = "auto")] Auto = 0, [Display(Name = "data_saver")] DataSaver = 1, [Display(Name = "high_quality")] HighQuality = 2, [Display(Name = "highest_quality")] HighestQuality = 3 
            };
        }
    }
}
