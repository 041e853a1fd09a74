/*
 * Enumerates three quality settings numbered 1 to 3, matching the non-Auto members of
 * MediaQuality; lacking a 0 member, a default value here names no setting.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex;

public static partial class Wam {
    public static partial class Enum {
        public enum MediaTargetQualitySetting {
            [Display(Name = "data_saver")] DataSaver = 1,
            [Display(Name = "high_quality")] HighQuality = 2,
            [Display(Name = "highest_quality")] HighestQuality = 3,
        };
    }
}
