/*
 * Lists why a signal was canceled: a companion device, a dismissed disclosure, or an invalid
 * original URL.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex;

public static partial class Wam
{
    public static partial class Enum
    {
        /// <summary>
        /// Zero is CompanionDevice, so an unset field reads as that reason.
        /// </summary>
        public enum SignalCanceledReason
        {
            [Display(Name = "companion_device")]
            CompanionDevice = 0,
            [Display(Name = "disclosure_dismissed")]
            DisclosureDismissed = 1,
            [Display(Name = "invalid_original_url")]
            InvalidOriginalUrl = 2,
        }
    }
}
