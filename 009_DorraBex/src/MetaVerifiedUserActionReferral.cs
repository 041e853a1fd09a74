/*
 * Maps each user action referral to an integer from 1 to 25 and a snake_case Display name. No
 * value is skipped, and 0, the default, matches none.
 */
#pragma warning disable 1591

using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// Labels shared with MetaVerifiedInteractionReferral carry different numbers: settings
            /// is 1 here and 3 there, business_tools is 2 and 4, and notification is 3 and 5. An
            /// integer cast between the two enums therefore lands on a different label.
            /// </summary>
            public enum MetaVerifiedUserActionReferral
            {
                [Display(Name = "settings")]
                Settings = 1,
                [Display(Name = "business_tools")]
                BusinessTools = 2,
                [Display(Name = "notification")]
                Notification = 3,
                [Display(Name = "meta_verified_home")]
                MetaVerifiedHome = 4,
                [Display(Name = "channel_info")]
                ChannelInfo = 5,
                [Display(Name = "channel_admin_card")]
                ChannelAdminCard = 6,
                /// <summary>
                /// Linked devices referrals are 7, 11 and 12, which do not form a block, so
                /// matching all of them takes three values.
                /// </summary>
                [Display(Name = "linked_devices")]
                LinkedDevices = 7,
                [Display(Name = "privacy_interstitial")]
                PrivacyInterstitial = 8,
                [Display(Name = "business_info")]
                BusinessInfo = 9,
                [Display(Name = "business_card")]
                BusinessCard = 10,
                [Display(Name = "linked_devices_list")]
                LinkedDevicesList = 11,
                [Display(Name = "linked_devices_edu_screen")]
                LinkedDevicesEduScreen = 12,
                /// <summary>
                /// Protected business accounts entries are 13 and 15, with BusinessContactsList
                /// (14) between them.
                /// </summary>
                [Display(Name = "protected_business_accounts_empty_list")]
                ProtectedBusinessAccountsEmptyList = 13,
                [Display(Name = "business_contacts_list")]
                BusinessContactsList = 14,
                [Display(Name = "protected_business_accounts_list")]
                ProtectedBusinessAccountsList = 15,
                [Display(Name = "deeplink")]
                Deeplink = 16,
                [Display(Name = "quick_promotion")]
                QuickPromotion = 17,
                /// <summary>
                /// Business broadcast referrals are split into 18 and 19 and then 24 and 25.
                /// Message capping (20, 21), chat threads (22) and new chat message home (23) lie
                /// in between.
                /// </summary>
                [Display(Name = "business_broadcast_home")]
                BusinessBroadcastHome = 18,
                [Display(Name = "business_broadcast_thread")]
                BusinessBroadcastThread = 19,
                [Display(Name = "message_capping_nux")]
                MessageCappingNux = 20,
                [Display(Name = "message_capping_usage_stats")]
                MessageCappingUsageStats = 21,
                [Display(Name = "chat_threads")]
                ChatThreads = 22,
                [Display(Name = "new_chat_message_home")]
                NewChatMessageHome = 23,
                [Display(Name = "business_broadcast_review_screen")]
                BusinessBroadcastReviewScreen = 24,
                [Display(Name = "business_broadcast_message_credits_store")]
                BusinessBroadcastMessageCreditsStore = 25
            }
        }
    }
}
