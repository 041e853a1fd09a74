/*
 * Names the three views of the status privacy settings, numbered 1 to 3 with snake_case display
 * names, so 0 matches none of them.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex {
    public static partial class Wam {
        public static partial class Enum {
            public enum StatusPrivacySettingsView {
                [Display(Name = "settings_full")]
                SettingsFull = 1,
                [Display(Name = "settings_bottom_sheet")]
                SettingsBottomSheet = 2,
                [Display(Name = "selection_pills")]
                SelectionPills = 3,
            }
        }
    }
}
