/*
 * Two banner actions, each tagged with a lowercase Display label.
 */
#pragma warning disable CS8981
namespace DorraBex;

using System.ComponentModel.DataAnnotations;

public static partial class Wam
{
    public static partial class Enum
    {
        /// <summary>
        /// Viewed, at 0, is also the default value.
        /// </summary>
        public enum TrustBannerAction
        {
            [Display(Name = "viewed")]
            Viewed = 0,
            [Display(Name = "dismissed")]
            Dismissed = 1,
        }

    }
}
