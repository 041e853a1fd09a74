/*
 * Gives the reason for showing, either OpenApk (0) or OpenSuspiciousFile (1), so an unset value
 * reads as OpenApk.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex;

public static partial class Wam
{
    public static partial class Enum
    {
        public enum ShowReason
        {
            [Display(Name = "open_apk")]
            OpenApk = 0,
            [Display(Name = "open_suspicious_file")]
            OpenSuspiciousFile = 1,
        }
    }
}
