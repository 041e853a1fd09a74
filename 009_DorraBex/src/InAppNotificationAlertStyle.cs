/*
 * Adds Wam.Enum.InAppNotificationAlertStyle. None is 1, not 0, so
 * default(InAppNotificationAlertStyle) is the unnamed value 0 rather than None.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum InAppNotificationAlertStyle
            {
                [Display(Name = "none")]
                None = 1,
                [Display(Name = "banners")]
                Banners = 2,
                [Display(Name = "alerts")]
                Alerts = 3,
            }
        }
    }
}
