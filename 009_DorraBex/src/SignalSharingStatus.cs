/*
 * Gives a signal's sharing status as OnePd, Sp or NotShared, numbered 0 to 2, so an unset value
 * reads as OnePd.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex;

public static partial class Wam
{
    public static partial class Enum
    {
        public enum SignalSharingStatus
        {
            [Display(Name = "one_pd")]
            OnePd = 0,
            [Display(Name = "sp")]
            Sp = 1,
            [Display(Name = "not_shared")]
            NotShared = 2,
        }
    }
}
