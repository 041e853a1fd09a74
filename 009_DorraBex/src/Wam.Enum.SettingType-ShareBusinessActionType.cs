/*
 * Declares ten int-backed enums for settings, sharing and load-status events, each member pairing
 * an explicit number with a string in DisplayAttribute.Name. Each enum numbers its own members, so
 * equal integers mean different things across types: 1 is HybridSystemTray in SettingType but
 * AllContacts in Setting. Some enums begin at 0 and some at 1, which decides whether default(T) is
 * a named member. The display names are lower-case snake_case except in the two Sfu enums, which
 * use upper-case names.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// Values run from 0 to 34 with no gap. An integer outside that range still casts to
            /// SettingType without error, but it has no name.
            /// </summary>
            public enum SettingType
            {
                /// <summary>
                /// HybridStartUp holds 0, so an unassigned SettingType field reads as
                /// HybridStartUp.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "hybrid_start_up")]
                HybridStartUp = 0,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "hybrid_system_tray")]
                HybridSystemTray = 1,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "language")]
                Language = 2,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "replace_text_with_emoji")]
                ReplaceTextWithEmoji = 3,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "banner_notification_display_mode")]
                BannerNotificationDisplayMode = 4,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "unread_counter_badge_display_mode")]
                UnreadCounterBadgeDisplayMode = 5,
                /// <summary>
                /// This enum only identifies a setting; it carries no setting value itself. Members
                /// like this one name on/off settings, while others, such as
                /// DefaultNotificationToneId, name ids.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "is_messages_notification_enabled")]
                IsMessagesNotificationEnabled = 6,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "is_calls_notification_enabled")]
                IsCallsNotificationEnabled = 7,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "is_reactions_notification_enabled")]
                IsReactionsNotificationEnabled = 8,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "is_status_reactions_notification_enabled")]
                IsStatusReactionsNotificationEnabled = 9,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "is_text_preview_for_notification_enabled")]
                IsTextPreviewForNotificationEnabled = 10,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "default_notification_tone_id")]
                DefaultNotificationToneId = 11,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "group_default_notification_tone_id")]
                GroupDefaultNotificationToneId = 12,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "app_theme")]
                AppTheme = 13,
                /// <summary>
                /// WallpaperId (14) and StockWallpaperImageId (34) are separate members with
                /// separate display names, as are AppTheme (13), ChatThemeId (31) and ColorSchemeId
                /// (32).
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "wallpaper_id")]
                WallpaperId = 14,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "is_doodle_wallpaper_enabled")]
                IsDoodleWallpaperEnabled = 15,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "font_size")]
                FontSize = 16,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "is_photos_autodownload_enabled")]
                IsPhotosAutodownloadEnabled = 17,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "is_audios_autodownload_enabled")]
                IsAudiosAutodownloadEnabled = 18,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "is_videos_autodownload_enabled")]
                IsVideosAutodownloadEnabled = 19,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "is_documents_autodownload_enabled")]
                IsDocumentsAutodownloadEnabled = 20,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "disable_link_previews")]
                DisableLinkPreviews = 21,
                /// <summary>
                /// NotificationToneId (22) is distinct from DefaultNotificationToneId (11),
                /// GroupDefaultNotificationToneId (12) and StatusNotificationToneId (29). These are
                /// four separate members with four values.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "notification_tone_id")]
                NotificationToneId = 22,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "media_upload_quality")]
                MediaUploadQuality = 23,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "is_spell_check_enabled")]
                IsSpellCheckEnabled = 24,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "is_enter_to_send_enabled")]
                IsEnterToSendEnabled = 25,
                /// <summary>
                /// The group notification members (26, 27) are numbered apart from the similarly
                /// named IsMessagesNotificationEnabled (6) and IsReactionsNotificationEnabled (8).
                /// The order of the list follows the values, not the topic.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "is_group_message_notification_enabled")]
                IsGroupMessageNotificationEnabled = 26,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "is_group_reactions_notification_enabled")]
                IsGroupReactionsNotificationEnabled = 27,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "is_status_notification_enabled")]
                IsStatusNotificationEnabled = 28,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "status_notification_tone_id")]
                StatusNotificationToneId = 29,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "should_play_sound_for_call_notification")]
                ShouldPlaySoundForCallNotification = 30,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "chat_theme_id")]
                ChatThemeId = 31,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "color_scheme_id")]
                ColorSchemeId = 32,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "is_text_message_animation_enabled")]
                IsTextMessageAnimationEnabled = 33,
                /// <summary>
                /// StockWallpaperImageId is the last member, at 34. A new setting needs a value not
                /// already used in 0 to 34.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "stock_wallpaper_image_id")]
                StockWallpaperImageId = 34,
            }

            /// <summary>
            /// Values run from 1 to 6 and no member has 0. As a result, default(Setting) prints as
            /// "0" from ToString and is not a defined member.
            /// </summary>
            public enum Setting
            {
                /// <summary>
                /// AllContacts is 1 and AllContactsExcept is 2. The 0 held by an unset field
                /// matches neither.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "all_contacts")]
                AllContacts = 1,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "all_contacts_except")]
                AllContactsExcept = 2,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "only_share_with_contacts")]
                OnlyShareWithContacts = 3,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "only_share_with_close_friends")]
                OnlyShareWithCloseFriends = 4,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "only_share_with_custom_list")]
                OnlyShareWithCustomList = 5,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "group_status")]
                GroupStatus = 6,
            }

            /// <summary>
            /// Entry points run from 0 to 5 with no gap.
            /// </summary>
            public enum SettingsClickEntryPoint
            {
                /// <summary>
                /// SettingsScreen is 0 and is therefore the default entry point.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "settings_screen")]
                SettingsScreen = 0,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "settings_search")]
                SettingsSearch = 1,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "deep_link")]
                DeepLink = 2,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "privacy_checkup")]
                PrivacyCheckup = 3,
                /// <summary>
                /// The display name "metab_screen" is taken from the attribute, not built from the
                /// member name MetabScreen.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "metab_screen")]
                MetabScreen = 4,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "three_dot_menu")]
                ThreeDotMenu = 5,
            }

            /// <summary>
            /// Values run from 0 to 53, then from 55 to 58, and 54 has no member. A cast accepts
            /// (SettingsItemType)54, but ToString gives "54" and Enum.IsDefined returns false for
            /// it.
            /// </summary>
            public enum SettingsItemType
            {
                /// <summary>
                /// Profile holds 0, so default(SettingsItemType) is Profile rather than Unknown.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "profile")]
                Profile = 0,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "business_tools")]
                BusinessTools = 1,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "account")]
                Account = 2,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "chats")]
                Chats = 3,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "notifications")]
                Notifications = 4,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "data_storage_usage")]
                DataStorageUsage = 5,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "help")]
                Help = 6,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "invite_friend")]
                InviteFriend = 7,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "starred_messages")]
                StarredMessages = 8,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "dorrabex_web")]
                DorrabexWeb = 9,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "premium_subscription")]
                PremiumSubscription = 10,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "privacy")]
                Privacy = 11,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "security")]
                Security = 12,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "theme")]
                Theme = 13,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "chat_wallpaper")]
                ChatWallpaper = 14,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "media_auto_download")]
                MediaAutoDownload = 15,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "request_account_info")]
                RequestAccountInfo = 16,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "keyboard_shortcuts")]
                KeyboardShortcuts = 17,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "developer")]
                Developer = 18,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "data_sharing")]
                DataSharing = 19,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "desktop_settings")]
                DesktopSettings = 20,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "linked_devices")]
                LinkedDevices = 21,
                /// <summary>
                /// Unknown is 22, not 0. An unset field of this type reads as Profile, so code that
                /// needs the unknown case must assign Unknown explicitly.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "unknown")]
                Unknown = 22,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "qr_code")]
                QrCode = 23,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "devices")]
                Devices = 24,
                /// <summary>
                /// The card members 25 to 27 are distinct from Profile (0), Privacy (11) and
                /// Contacts (45), and each has its own value and display name.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "profile_card")]
                ProfileCard = 25,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "privacy_card")]
                PrivacyCard = 26,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "contacts_card")]
                ContactsCard = 27,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "avatar")]
                Avatar = 28,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "payments")]
                Payments = 29,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "logout")]
                Logout = 30,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "meta_verified")]
                MetaVerified = 31,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "text_status")]
                TextStatus = 32,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "third_party")]
                ThirdParty = 33,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "ig_bookmark")]
                IgBookmark = 34,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "fb_bookmark")]
                FbBookmark = 35,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "favorites")]
                Favorites = 36,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "threads_bookmark")]
                ThreadsBookmark = 37,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "lists")]
                Lists = 38,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "profile_links")]
                ProfileLinks = 39,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "waffle")]
                Waffle = 40,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "feedback")]
                Feedback = 41,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "meta_ai_bookmark")]
                MetaAIBookmark = 42,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "meta_horizon_bookmark")]
                MetaHorizonBookmark = 43,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "vibes_bookmark")]
                VibesBookmark = 44,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "contacts")]
                Contacts = 45,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "appearance")]
                Appearance = 46,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "username")]
                Username = 47,
                /// <summary>
                /// The members from 48 onward name self-status and context-menu actions. Similar
                /// names differ only by prefix and carry different values: 49 is
                /// "profile_view_first_unread_self_status" and 56 is
                /// "context_menu_view_first_unread_self_status".
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "toast_view_latest_self_status")]
                ToastViewLatestSelfStatus = 48,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "profile_view_first_unread_self_status")]
                ProfileViewFirstUnreadSelfStatus = 49,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "profile_view_oldest_self_status")]
                ProfileViewOldestSelfStatus = 50,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "badge_add_self_status")]
                BadgeAddSelfStatus = 51,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "profile_add_self_status")]
                ProfileAddSelfStatus = 52,
                /// <summary>
                /// ProfileOpenContextMenu ends the contiguous run at 53. The next member jumps to
                /// 55, leaving 54 unused.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "profile_open_context_menu")]
                ProfileOpenContextMenu = 53,
                /// <summary>
                /// Value 55 follows the gap at 54. A new member given 54 would not collide with any
                /// existing value.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "context_menu_add_profile_picture")]
                ContextMenuAddProfilePicture = 55,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "context_menu_view_first_unread_self_status")]
                ContextMenuViewFirstUnreadSelfStatus = 56,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "context_menu_view_oldest_self_status")]
                ContextMenuViewOldestSelfStatus = 57,
                /// <summary>
                /// The highest value is 58.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "context_menu_add_self_status")]
                ContextMenuAddSelfStatus = 58,
            }

            /// <summary>
            /// Declares three page kinds, 0 to 2, with Settings as the zero and default member.
            /// </summary>
            public enum SettingsPageType
            {
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "settings")]
                Settings = 0,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "me_tab")]
                MeTab = 1,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "avatar_coinflip")]
                AvatarCoinflip = 2,
            }

            /* Lists the different error states that pytorch's libLoad function can produce */
            public enum SfuDownlinkMlUndershootPytorchEdgeLibLoadErrorCode
            {
                /// <summary>
                /// This zero member is the one named ..._NONE, so default of this error-code enum
                /// is the none case. The display names here are upper case with a PT_LOAD_ERROR_
                /// prefix, unlike the lower-case names elsewhere in this file, so an ordinal string
                /// match must use that case.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "PT_LOAD_ERROR_NONE")]
                PtLoadErrorNone = 0,
                /// <summary>
                /// Codes 1 to 5 are failure cases; only 0 carries the NONE name.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "PT_LOAD_ERROR_DLOPEN_FAILED")]
                PtLoadErrorDlopenFailed = 1,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "PT_LOAD_ERROR_DLSYM_FAILED")]
                PtLoadErrorDlsymFailed = 2,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "PT_LOAD_ERROR_SYMBOL_DEREFERENCE_FAILED")]
                PtLoadErrorSymbolDereferenceFailed = 3,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "PT_LOAD_ERROR_INVALID_FRAMEWORK_TYPE")]
                PtLoadErrorInvalidFrameworkType = 4,
                /// <summary>
                /// The highest error code is 5, and values 0 to 5 are contiguous.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "PT_LOAD_ERROR_ET_LOAD_METHOD_FAILED")]
                PtLoadErrorEtLoadMethodFailed = 5,
            }

            /* Lists the different pytorch lib load status */
            public enum SfuDownlinkMlUndershootPytorchEdgeLibLoadStatus
            {
                /// <summary>
                /// The status enum keeps None (0) apart from Success (1), so a default-initialised
                /// status is not read as success. Failed is 2.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "PT_LOAD_STATUS_NONE")]
                PtLoadStatusNone = 0,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "PT_LOAD_STATUS_SUCCESS")]
                PtLoadStatusSuccess = 1,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "PT_LOAD_STATUS_FAILED")]
                PtLoadStatusFailed = 2,
            }

            /// <summary>
            /// Values run from 0 to 6. Other is 0, so an unset error type reads as Other.
            /// </summary>
            public enum SgStatusAttributionErrorType
            {
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "other")]
                Other = 0,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "c50_not_installed")]
                C50NotInstalled = 1,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "c50_unsupported_version")]
                C50UnsupportedVersion = 2,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "c50_not_linked")]
                C50NotLinked = 3,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "c50_attribution_setting_unavailable")]
                C50AttributionSettingUnavailable = 4,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "c50_attribution_setting_disabled")]
                C50AttributionSettingDisabled = 5,
                /// <summary>
                /// C50TimedOut at 6 is the highest value. Members 1 to 6 all share the c50_ display
                /// prefix, while Other (0) does not.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "c50_timed_out")]
                C50TimedOut = 6,
            }

            /// <summary>
            /// Declares two link kinds, 1 and 2. The value 0 is undefined, yet it is what
            /// default(ShareBizToolsLinkType) yields.
            /// </summary>
            public enum ShareBizToolsLinkType
            {
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "custom_url")]
                CustomUrl = 1,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "phone_number")]
                PhoneNumber = 2,
            }

            /// <summary>
            /// Values run from 1 to 27 without a gap, and no member has 0.
            /// </summary>
            public enum ShareBusinessActionType
            {
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_copy_business_link")]
                ActionCopyBusinessLink = 1,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_share_business_link")]
                ActionShareBusinessLink = 2,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_share_qr_code")]
                ActionShareQrCode = 3,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_premium_name_register")]
                ActionPremiumNameRegister = 4,
                /// <summary>
                /// ActionShareQrCodeButtonClick (5) is a separate value from ActionShareQrCode (3).
                /// The two display names differ only by the _button_click suffix.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_share_qr_code_button_click")]
                ActionShareQrCodeButtonClick = 5,
                /// <summary>
                /// ActionDeleteCustomUrl (6) and ActionEditCustomUrl (11) are separate values, and
                /// ActionDeleteWebClick (15) is a third, distinct delete action.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_delete_custom_url")]
                ActionDeleteCustomUrl = 6,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_upgrade_to_premium_link_click")]
                ActionUpgradeToPremiumLinkClick = 7,
                /// <summary>
                /// Impression members are scattered rather than grouped. Values 8, 9 and 12 end in
                /// _impression, as do the odd values from 17 to 25, and no other member's display
                /// name does.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_premium_name_page_impression")]
                ActionPremiumNamePageImpression = 8,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_premium_upsell_impression")]
                ActionPremiumUpsellImpression = 9,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_share_business_icon_click")]
                ActionShareBusinessIconClick = 10,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_edit_custom_url")]
                ActionEditCustomUrl = 11,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_premium_example_page_impression")]
                ActionPremiumExamplePageImpression = 12,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_view_in_browser_click")]
                ActionViewInBrowserClick = 13,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_change_link_click")]
                ActionChangeLinkClick = 14,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_delete_web_click")]
                ActionDeleteWebClick = 15,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_create_your_page_click")]
                ActionCreateYourPageClick = 16,
                /// <summary>
                /// Impressions and clicks come in consecutive pairs: 17/18, 19/20, 21/22, 23/24 and
                /// 25/26. In each pair the odd value is the impression and the even value is the
                /// click.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_pretrial_awareness_bottom_sheet_impression")]
                ActionPretrialAwarenessBottomSheetImpression = 17,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_pretrial_awareness_bottom_sheet_click")]
                ActionPretrialAwarenessBottomSheetClick = 18,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_post_signup_web_page_awareness_bottom_sheet_impression")]
                ActionPostSignupWebPageAwarenessBottomSheetImpression = 19,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_post_signup_web_page_awareness_bottom_sheet_click")]
                ActionPostSignupWebPageAwarenessBottomSheetClick = 20,
                /// <summary>
                /// The attribute writes MD as "md", for example
                /// "action_post_signup_md_awareness_bottom_sheet_impression". Splitting the member
                /// name at each capital would give "m_d" instead.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_post_signup_md_awareness_bottom_sheet_impression")]
                ActionPostSignupMDAwarenessBottomSheetImpression = 21,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_post_signup_md_awareness_bottom_sheet_click")]
                ActionPostSignupMDAwarenessBottomSheetClick = 22,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_trial_period_web_page_awareness_bottom_sheet_impression")]
                ActionTrialPeriodWebPageAwarenessBottomSheetImpression = 23,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_trial_period_web_page_awareness_bottom_sheet_click")]
                ActionTrialPeriodWebPageAwarenessBottomSheetClick = 24,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_trial_period_md_awareness_bottom_sheet_impression")]
                ActionTrialPeriodMDAwarenessBottomSheetImpression = 25,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_trial_period_md_awareness_bottom_sheet_click")]
                ActionTrialPeriodMDAwarenessBottomSheetClick = 26,
                /// <summary>
                /// ActionBizProfileShareLink is the last member, at 27. It is distinct from
                /// ActionShareBusinessLink at 2.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "action_biz_profile_share_link")]
                ActionBizProfileShareLink = 27,
            }
        }
    }
}
