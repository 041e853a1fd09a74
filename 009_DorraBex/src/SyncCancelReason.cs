/*
 * Lists three cancellation reasons numbered 0 to 2, with SameAsLast at 0, so an unassigned reason
 * reads as that value.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum SyncCancelReason
            {
                [Display(Name = "same_as_last")] SameAsLast = 0,
                [Display(Name = "capped")] Capped,
                [Display(Name = "new_update_available")] NewUpdateAvailable
            }
        }
    }
}
