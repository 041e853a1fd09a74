/*
 * Names where the data-sharing consent setting was reached: the order, settings, labels or chat
 * screens, an unknown case, a generic deep link, or a deep link from one guidance card. The values
 * are numbered 0 to 6.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex;

public static partial class Wam
{
    public static partial class Enum
    {
        /// <summary>
        /// EntryPointUnknown is 4 rather than 0, so a default value reads as EntryPointOrderScreen,
        /// not unknown.
        /// </summary>
        public enum SmbDataSharingConsentSettingEntryPoint
        {
            [Display(Name = "entry_point_order_screen")]
            EntryPointOrderScreen = 0,
            [Display(Name = "entry_point_settings_screen")]
            EntryPointSettingsScreen = 1,
            [Display(Name = "entry_point_labels_screen")]
            EntryPointLabelsScreen = 2,
            [Display(Name = "entry_point_chat_screen")]
            EntryPointChatScreen = 3,
            [Display(Name = "entry_point_unknown")]
            EntryPointUnknown = 4,
            [Display(Name = "entry_point_deep_link_generic")]
            EntryPointDeepLinkGeneric = 5,
            [Display(Name = "entry_point_deep_link_ads_manager_3pd_guidance_card")]
            EntryPointDeepLinkAdsManager3PdGuidanceCard = 6,
        }
    }
}
