/*
 * Covers five link-banner actions, each with a snake_case Display name: DialogOpen is set to 0 and
 * each later member adds one, reaching LearnMore at 4.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum SuspiciousLinkBannerAction
            {
                [Display(Name = "dialog_open")] DialogOpen = 0,
                [Display(Name = "dialog_dismissed")] DialogDismissed,
                [Display(Name = "cancel")] Cancel,
                [Display(Name = "open")] Open,
                [Display(Name = "learn_more")] LearnMore
            }
        }
    }
}
