/*
 * Names five button values, 0 through 4, which sit in the shared Wam.Enum partial class beside the
 * other enums and carry snake_case Display names.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum SuspiciousChatUIButtons
            {
                [Display(Name = "safety_tools")] SafetyTools = 0,
                [Display(Name = "exit_group")] ExitGroup,
                [Display(Name = "exit_community")] ExitCommunity,
                [Display(Name = "stay")] Stay,
                [Display(Name = "privacy_settings")] PrivacySettings
            }
        }
    }
}
