/*
 * Enumerates six kinds of media request numbered 1 to 6, each with a snake_case Display label;
 * since none is 0, a default value matches no member.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace DorraBex {
    
    public static partial class Wam {
        public static partial class Enum {
            public enum MediaRequestType {
                [Display(Name = "chatd_resume")] ChatdResume = 1, [Display(Name = "http_resume")] HttpResume = 2, [Display(Name = "upload")] Upload = 3, [Display(Name = "download")] Download = 4, [Display(Name = "finalize")] Finalize = 5, [Display(Name = "connection_block")] ConnectionBlock = 6 
            };
        }
    }
}
