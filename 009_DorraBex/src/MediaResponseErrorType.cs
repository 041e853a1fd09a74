/*
 * Enumerates six kinds of media response error numbered 1 to 6 with snake_case Display labels.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace DorraBex {
    
    public static partial class Wam {
        public static partial class Enum {
            public enum MediaResponseErrorType {
                /// <summary>
                /// Names and labels differ in form, for example MissingV3Url and missing_v3_url, so
                /// System.Enum.Parse on a label fails even ignoring case; the Display attribute
                /// must be matched instead.
                /// </summary>
                [Display(Name = "missing_direct_path")] MissingDirectPath = 1, [Display(Name = "missing_v3_url")] MissingV3Url = 2, [Display(Name = "missing_resume")] MissingResume = 3, [Display(Name = "missing_fallback_host")] MissingFallbackHost = 4, [Display(Name = "invalid_direct_path_signature")] InvalidDirectPathSignature = 5, [Display(Name = "invalid_json")] InvalidJson = 6 
            };
        }
    }
}
