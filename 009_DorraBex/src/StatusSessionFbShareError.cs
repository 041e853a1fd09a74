/*
 * Enumerates the share failures recorded for a status session, from UrlOpenFail at 1 to
 * UndefinedBehaviour at 5, each with a snake_case display name; 0 matches no member.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex {
    public static partial class Wam {
        public static partial class Enum {
            public enum StatusSessionFbShareError {
                [Display(Name = "url_open_fail")]
                UrlOpenFail = 1,
                [Display(Name = "fblite_multi_video_share")]
                FbliteMultiVideoShare = 2,
                [Display(Name = "fblite_mix_content_share")]
                FbliteMixContentShare = 3,
                [Display(Name = "storage_permission_denied")]
                StoragePermissionDenied = 4,
                [Display(Name = "undefined_behaviour")]
                UndefinedBehaviour = 5,
            }
        }
    }
}
