/*
 * Enumerates three media operations, transcode, trim and check_and_repair, numbered 1 to 3 with
 * snake_case Display labels, so the default value 0 matches no member.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace DorraBex {
    
    public static partial class Wam {
        public static partial class Enum {
            public enum MediaOperation {
                [Display(Name = "transcode")] Transcode = 1, [Display(Name = "trim")] Trim = 2, [Display(Name = "check_and_repair")] CheckAndRepair = 3 
            };
        }
    }
}
