/*
 * Defines named integer codes for WAM enums. Each member pairs an explicit number with a
 * lower-case snake_case string held in a DataAnnotations Display attribute, which can be read back
 * through reflection. All enums nest in the static class Enum inside the static class Wam, so
 * callers write names such as Wam.Enum.MusicAction. Because every number is written out,
 * reordering or inserting members leaves existing codes unchanged, while editing a number or a
 * Display string changes what any code reading them sees. Some enums start at 0 and others at 1;
 * for the latter, default(T) and any unassigned field hold 0, which matches no named member.
 * Inside Wam, the simple name Enum binds to this nested class, so System.Enum must be written in
 * full there.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// Values for WAM Enum: MoreMenuActionType
            /// </summary>
            public enum MoreMenuActionType
            {
                /// <summary>
                /// Unknown takes 0, so a MoreMenuActionType field left at its default reads as
                /// Unknown rather than as a real menu action.
                /// </summary>
                [Display(Name = "unknown")]
                Unknown = 0,
                [Display(Name = "group_info")]
                GroupInfo = 1,
                [Display(Name = "group_media")]
                GroupMedia = 2,
                [Display(Name = "search")]
                Search = 3,
                [Display(Name = "mute_notifications")]
                MuteNotifications = 4,
                [Display(Name = "dissappearing_messages")]
                DissappearingMessages = 5,
                [Display(Name = "chat_themes")]
                ChatThemes = 6,
                [Display(Name = "add_members")]
                AddMembers = 7,
                [Display(Name = "report")]
                Report = 8,
                [Display(Name = "exit_group")]
                ExitGroup = 9,
                [Display(Name = "clear_chat")]
                ClearChat = 10,
                [Display(Name = "export_chat")]
                ExportChat = 11,
                [Display(Name = "add_shortcut")]
                AddShortcut = 12,
                [Display(Name = "add_to_list")]
                AddToList = 13,
                [Display(Name = "new_group")]
                NewGroup = 14,
                [Display(Name = "media_links_docs")]
                MediaLinksDocs = 15,
                [Display(Name = "view_contact")]
                ViewContact = 16,
                /// <summary>
                /// ClickThreeDot is a plain member like the others, with code 17 and display string
                /// click_three_dot.
                /// </summary>
                [Display(Name = "click_three_dot")]
                ClickThreeDot = 17,
                [Display(Name = "dismiss")]
                Dismiss = 18,
                [Display(Name = "block")]
                Block = 19,
                [Display(Name = "unblock")]
                Unblock = 20,
                [Display(Name = "more")]
                More = 21,
                [Display(Name = "send_call_link")]
                SendCallLink = 22,
                [Display(Name = "schedule_call")]
                ScheduleCall = 23,
                [Display(Name = "new_group_call")]
                NewGroupCall = 24,
                /// <summary>
                /// Close (25) and Dismiss (18) are separate codes with separate strings. Code that
                /// treats both the same way must list both values.
                /// </summary>
                [Display(Name = "close")]
                Close = 25,
                [Display(Name = "label_chat")]
                LabelChat = 26,
                [Display(Name = "create_order")]
                CreateOrder = 27,
                [Display(Name = "ai_settings")]
                AISettings = 28,
                [Display(Name = "assign_chat")]
                AssignChat = 29,
                [Display(Name = "view_shops")]
                ViewShops = 30,
                [Display(Name = "view_catalog")]
                ViewCatalog = 31,
                /// <summary>
                /// CallingOptions is the highest code at 32, and the codes run from 0 to 32 with no
                /// gaps. A new member given 33 keeps the sequence contiguous, and any existing
                /// value keeps its number.
                /// </summary>
                [Display(Name = "calling_options")]
                CallingOptions = 32,
            }

            /// <summary>
            /// Values for WAM Enum: MoreMenuSurface
            /// </summary>
            public enum MoreMenuSurface
            {
                /// <summary>
                /// MoreMenuSurface also starts with Unknown at 0, so an unset surface reads as
                /// Unknown.
                /// </summary>
                [Display(Name = "unknown")]
                Unknown = 0,
                [Display(Name = "chat_header")]
                ChatHeader = 1,
                [Display(Name = "three_dot_menu")]
                ThreeDotMenu = 2,
                [Display(Name = "three_dot_sub_menu")]
                ThreeDotSubMenu = 3,
                /// <summary>
                /// The display string is the member name rewritten in snake_case:
                /// CallingOptionsSubMenu becomes calling_options_sub_menu. Most members in this
                /// file follow the same pattern.
                /// </summary>
                [Display(Name = "calling_options_sub_menu")]
                CallingOptionsSubMenu = 4,
            }

            /// <summary>
            /// Values for WAM Enum: Mp4RepairOriginator
            /// </summary>
            public enum Mp4RepairOriginator
            {
                /// <summary>
                /// Other sits at 0, so an unset Mp4RepairOriginator field and an explicit Other
                /// hold the same value and cannot be told apart.
                /// </summary>
                [Display(Name = "other")]
                Other = 0,
                [Display(Name = "clean_approver")]
                CleanApprover = 1,
                [Display(Name = "mux")]
                Mux = 2,
                [Display(Name = "splice")]
                Splice = 3,
                [Display(Name = "trimmer")]
                Trimmer = 4,
                [Display(Name = "streamify")]
                Streamify = 5,
                [Display(Name = "repair_coarse")]
                RepairCoarse = 6,
                /// <summary>
                /// RepairCoarse (6) and RepairFine (7) are the last two codes. A test such as value
                /// &gt;= 6 would match both of them today, but it would also match any member added
                /// later with a higher number.
                /// </summary>
                [Display(Name = "repair_fine")]
                RepairFine = 7,
            }

            /// <summary>
            /// Values for WAM Enum: MultideviceActionType
            /// </summary>
            public enum MultideviceActionType
            {
                /// <summary>
                /// Login takes 0, so a MultideviceActionType field that was never assigned reads as
                /// Login, not as "no action".
                /// </summary>
                [Display(Name = "login")]
                Login = 0,
                [Display(Name = "logout")]
                Logout = 1,
                [Display(Name = "custom_agent_name")]
                CustomAgentName = 2,
                [Display(Name = "message_info")]
                MessageInfo = 3,
                [Display(Name = "active")]
                Active = 4,
                /// <summary>
                /// Delete is the highest code at 5, and the values 0 to 5 are contiguous.
                /// </summary>
                [Display(Name = "delete")]
                Delete = 5,
            }

            /// <summary>
            /// Values for WAM Enum: MusicAction
            /// </summary>
            public enum MusicAction
            {
                /// <summary>
                /// MusicDirectoryOpenTap holds 0 and is therefore what default(MusicAction)
                /// returns.
                /// </summary>
                [Display(Name = "music_directory_open_tap")]
                MusicDirectoryOpenTap = 0,
                [Display(Name = "music_directory_closed_tap")]
                MusicDirectoryClosedTap = 1,
                [Display(Name = "music_directory_select")]
                MusicDirectorySelect = 2,
                [Display(Name = "music_search_focus_tap")]
                MusicSearchFocusTap = 3,
                [Display(Name = "music_preview_play")]
                MusicPreviewPlay = 4,
                [Display(Name = "music_preview_stop")]
                MusicPreviewStop = 5,
                [Display(Name = "music_selection_done")]
                MusicSelectionDone = 6,
                [Display(Name = "music_cancel_icon_tap")]
                MusicCancelIconTap = 7,
                /// <summary>
                /// MusicDirectoryAutoOpen (8) is separate from MusicDirectoryOpenTap (0). Code that
                /// counts every directory open must include both of these, along with codes 9 and
                /// 10.
                /// </summary>
                [Display(Name = "music_directory_auto_open")]
                MusicDirectoryAutoOpen = 8,
                [Display(Name = "music_directory_opened_from_gallery")]
                MusicDirectoryOpenedFromGallery = 9,
                [Display(Name = "music_directory_opened_from_sticker_tray")]
                MusicDirectoryOpenedFromStickerTray = 10,
                [Display(Name = "music_editor_opened_from_sticker")]
                MusicEditorOpenedFromSticker = 11,
                [Display(Name = "music_editor_opened_from_sticker_tray")]
                MusicEditorOpenedFromStickerTray = 12,
                [Display(Name = "music_category_pill_tap")]
                MusicCategoryPillTap = 13,
                /// <summary>
                /// MusicCatalogStar is 14 and its counterpart MusicCatalogUnstar is 22. Because the
                /// two are not adjacent, a range test cannot pair them, and each must be named.
                /// </summary>
                [Display(Name = "music_catalog_star")]
                MusicCatalogStar = 14,
                [Display(Name = "music_see_all_button_tap")]
                MusicSeeAllButtonTap = 15,
                [Display(Name = "music_back_icon_tap")]
                MusicBackIconTap = 16,
                [Display(Name = "music_recent_search_clear_tap")]
                MusicRecentSearchClearTap = 17,
                [Display(Name = "music_recent_search_cancel_tap")]
                MusicRecentSearchCancelTap = 18,
                [Display(Name = "music_recent_search_clear_all_tap")]
                MusicRecentSearchClearAllTap = 19,
                [Display(Name = "music_search_suggestion_tap")]
                MusicSearchSuggestionTap = 20,
                /// <summary>
                /// MusicPromoBannerSwipe (21) has a direction enum, MusicPromoBannerSwipeDirection,
                /// declared further down in this file.
                /// </summary>
                [Display(Name = "music_promo_banner_swipe")]
                MusicPromoBannerSwipe = 21,
                [Display(Name = "music_catalog_unstar")]
                MusicCatalogUnstar = 22,
                [Display(Name = "music_duration_button_tap")]
                MusicDurationButtonTap = 23,
                /// <summary>
                /// MusicDurationSelectionDone is the highest MusicAction code at 24, and the values
                /// 0 to 24 have no gaps.
                /// </summary>
                [Display(Name = "music_duration_selection_done")]
                MusicDurationSelectionDone = 24,
            }

            /// <summary>
            /// Values for WAM Enum: MusicCategory
            /// </summary>
            public enum MusicCategory
            {
                /// <summary>
                /// Popular holds 0, so an unset MusicCategory reads as Popular.
                /// </summary>
                [Display(Name = "popular")]
                Popular = 0,
                [Display(Name = "search")]
                Search = 1,
                [Display(Name = "recents")]
                Recents = 2,
                [Display(Name = "music_sticker")]
                MusicSticker = 3,
                [Display(Name = "recommendations")]
                Recommendations = 4,
                [Display(Name = "mood")]
                Mood = 5,
                [Display(Name = "genre")]
                Genre = 6,
                [Display(Name = "starred")]
                Starred = 7,
                /// <summary>
                /// The three Custom members take 8 to 10, and PromoBanner follows at 11. For
                /// example, a test of value &gt;= 8 would therefore catch PromoBanner as well as
                /// the three Custom members.
                /// </summary>
                [Display(Name = "custom_diwali")]
                CustomDiwali = 8,
                [Display(Name = "custom_brit_awards")]
                CustomBritAwards = 9,
                [Display(Name = "custom_world_cup")]
                CustomWorldCup = 10,
                [Display(Name = "promo_banner")]
                PromoBanner = 11,
            }

            /// <summary>
            /// Values for WAM Enum: MusicProduct
            /// </summary>
            public enum MusicProduct
            {
                /// <summary>
                /// MusicProduct starts at 1, so 0 is not a named value. For example,
                /// Enum.IsDefined(typeof(MusicProduct), 0) is false, and an unassigned field holds
                /// this unnamed 0.
                /// </summary>
                [Display(Name = "status")]
                Status = 1,
                [Display(Name = "channels")]
                Channels = 2,
                [Display(Name = "channel_status")]
                ChannelStatus = 3,
            }

            /// <summary>
            /// Values for WAM Enum: MusicPromoBannerSwipeDirection
            /// </summary>
            public enum MusicPromoBannerSwipeDirection
            {
                /// <summary>
                /// Direction codes are 1 and 2, with no member at 0. An unset direction is
                /// therefore distinguishable from both Forward and Backward.
                /// </summary>
                [Display(Name = "forward")]
                Forward = 1,
                [Display(Name = "backward")]
                Backward = 2,
            }

            /// <summary>
            /// Values for WAM Enum: MutationBundleType
            /// </summary>
            public enum MutationBundleType
            {
                /// <summary>
                /// Snapshot is 0 and Patch is 1, so default(MutationBundleType) is Snapshot.
                /// </summary>
                [Display(Name = "snapshot")]
                Snapshot = 0,
                [Display(Name = "patch")]
                Patch = 1,
            }

            /// <summary>
            /// Values for WAM Enum: MutationCountBucket
            /// </summary>
            public enum MutationCountBucket
            {
                /// <summary>
                /// The Zero bucket has code 1, not 0. For a count of 0, the matching member is Zero
                /// with numeric value 1, while (MutationCountBucket)0 is an unnamed value. A count
                /// must be mapped to a bucket by choosing a member, never by casting the count.
                /// </summary>
                [Display(Name = "zero")]
                Zero = 1,
                [Display(Name = "one")]
                One = 2,
                [Display(Name = "lt10")]
                Lt10 = 3,
                [Display(Name = "lt100")]
                Lt100 = 4,
                [Display(Name = "lt500")]
                Lt500 = 5,
                /// <summary>
                /// Bucket codes rise from 1 to 8 in the same order as the labels, so comparing two
                /// values orders the buckets. For example, Lt100 (4) is less than Lt1k (6).
                /// </summary>
                [Display(Name = "lt1k")]
                Lt1k = 6,
                [Display(Name = "lt5k")]
                Lt5k = 7,
                /// <summary>
                /// Gte5k is the last bucket at 8. A new bucket placed between existing ones would
                /// need a new number, and the existing numbers must not be renumbered.
                /// </summary>
                [Display(Name = "gte5k")]
                Gte5k = 8,
            }

            /// <summary>
            /// Values for WAM Enum: MutationDirectionType
            /// </summary>
            public enum MutationDirectionType
            {
                /// <summary>
                /// Incoming is 0, so an unset direction reads as Incoming.
                /// </summary>
                [Display(Name = "incoming")]
                Incoming = 0,
                [Display(Name = "outgoing")]
                Outgoing = 1,
            }

            /// <summary>
            /// Values for WAM Enum: MutationOperationEnum
            /// </summary>
            public enum MutationOperationEnum
            {
                /// <summary>
                /// MutationOperationEnum has the same members, numbers and strings as
                /// MutationOperationType below, but the two are distinct types. Converting between
                /// them needs a cast, which keeps the number: Remove (1) maps to Remove (1).
                /// </summary>
                [Display(Name = "set")]
                Set = 0,
                [Display(Name = "remove")]
                Remove = 1,
            }

            /// <summary>
            /// Values for WAM Enum: MutationOperationType
            /// </summary>
            public enum MutationOperationType
            {
                /// <summary>
                /// Any member added here must also be added to MutationOperationEnum with the same
                /// number, or a cast between the two types would produce an unnamed value.
                /// </summary>
                [Display(Name = "set")]
                Set = 0,
                [Display(Name = "remove")]
                Remove = 1,
            }

            /// <summary>
            /// Values for WAM Enum: MuteAction
            /// </summary>
            public enum MuteAction
            {
                /// <summary>
                /// MuteAction starts at 1, so 0 is neither Mute nor Unmute.
                /// </summary>
                [Display(Name = "mute")]
                Mute = 1,
                [Display(Name = "unmute")]
                Unmute = 2,
            }

            /// <summary>
            /// Values for WAM Enum: MuteChatType
            /// </summary>
            public enum MuteChatType
            {
                /// <summary>
                /// MuteChatType starts at 1 and runs to 5 without a member at 0.
                /// </summary>
                [Display(Name = "one_on_one")]
                OneOnOne = 1,
                [Display(Name = "group")]
                Group = 2,
                [Display(Name = "channel")]
                Channel = 3,
                [Display(Name = "interop")]
                Interop = 4,
                /// <summary>
                /// The string inorganic_notification carries code 5 here but code 6 in
                /// MuteEntryPoint. Translating by string between the two enums gives different
                /// numbers, and a numeric cast lands on a different member.
                /// </summary>
                [Display(Name = "inorganic_notification")]
                InorganicNotification = 5,
            }

            /// <summary>
            /// Values for WAM Enum: MuteEntryPoint
            /// </summary>
            public enum MuteEntryPoint
            {
                /// <summary>
                /// MuteEntryPoint also starts at 1, and its codes run from 1 to 9.
                /// </summary>
                [Display(Name = "chat_list_screen")]
                ChatListScreen = 1,
                [Display(Name = "contact_info")]
                ContactInfo = 2,
                [Display(Name = "conversation_screen")]
                ConversationScreen = 3,
                [Display(Name = "chat_more_options")]
                ChatMoreOptions = 4,
                [Display(Name = "chat_long_press_options")]
                ChatLongPressOptions = 5,
                [Display(Name = "inorganic_notification")]
                InorganicNotification = 6,
                [Display(Name = "list_based_mute")]
                ListBasedMute = 7,
                /// <summary>
                /// The two AppleWatch members take 8 and 9, the highest codes in MuteEntryPoint.
                /// </summary>
                [Display(Name = "apple_watch_profile")]
                AppleWatchProfile = 8,
                [Display(Name = "apple_watch_chatlist")]
                AppleWatchChatlist = 9,
            }

            /// <summary>
            /// Values for WAM Enum: MuteOrigin
            /// </summary>
            public enum MuteOrigin
            {
                /// <summary>
                /// MuteOrigin has three members from 1 to 3, so an unassigned field holds an
                /// unnamed 0.
                /// </summary>
                [Display(Name = "status_list")]
                StatusList = 1,
                [Display(Name = "status_viewer")]
                StatusViewer = 2,
                [Display(Name = "chats_tab_status_tray")]
                ChatsTabStatusTray = 3,
            }

            /// <summary>
            /// Values for WAM Enum: MyStatusCellElement
            /// </summary>
            public enum MyStatusCellElement
            {
                /// <summary>
                /// MyStatusCellElement runs from 1 to 7 with no zero member.
                /// </summary>
                [Display(Name = "self_status_circle")]
                SelfStatusCircle = 1,
                [Display(Name = "my_status_title")]
                MyStatusTitle = 2,
                [Display(Name = "my_status_empty_space")]
                MyStatusEmptySpace = 3,
                [Display(Name = "text_status_entrypoint")]
                TextStatusEntrypoint = 4,
                [Display(Name = "media_browser_entrypoint")]
                MediaBrowserEntrypoint = 5,
                [Display(Name = "crossposting")]
                Crossposting = 6,
                [Display(Name = "share")]
                Share = 7,
            }

            /// <summary>
            /// Values for WAM Enum: NativeContactsAtoBannerEntryPoint
            /// </summary>
            public enum NativeContactsAtoBannerEntryPoint
            {
                /// <summary>
                /// NewChat holds 0 and is the default. The PrivacySettings members occupy 2 to 8
                /// contiguously.
                /// </summary>
                [Display(Name = "new_chat")]
                NewChat = 0,
                [Display(Name = "new_call")]
                NewCall = 1,
                [Display(Name = "privacy_settings_profile_photo")]
                PrivacySettingsProfilePhoto = 2,
                [Display(Name = "privacy_settings_about")]
                PrivacySettingsAbout = 3,
                [Display(Name = "privacy_settings_groups")]
                PrivacySettingsGroups = 4,
                [Display(Name = "privacy_settings_avatar_stickers")]
                PrivacySettingsAvatarStickers = 5,
                [Display(Name = "privacy_settings_pix")]
                PrivacySettingsPix = 6,
                [Display(Name = "privacy_settings_profile_links")]
                PrivacySettingsProfileLinks = 7,
                [Display(Name = "privacy_settings_cover_photo")]
                PrivacySettingsCoverPhoto = 8,
            }

            /// <summary>
            /// Values for WAM Enum: NativeContactsAtoBannerEventType
            /// </summary>
            public enum NativeContactsAtoBannerEventType
            {
                /// <summary>
                /// The only member is 1. Its display string mixes upper- and lower-case letters,
                /// unlike the others in this file, so a case-sensitive string match must use it
                /// exactly as written.
                /// </summary>
                [Display(Name = "view_ATO_banner")]
                ViewAtoBanner = 1,
            }

            /// <summary>
            /// Values for WAM Enum: NativeContactsCleanupEventType
            /// </summary>
            public enum NativeContactsCleanupEventType
            {
                /// <summary>
                /// BackupDb is 0, so an unset NativeContactsCleanupEventType reads as BackupDb.
                /// </summary>
                [Display(Name = "backup_db")]
                BackupDb = 0,
                [Display(Name = "remove_wa_only_contacts")]
                RemoveWaOnlyContacts = 1,
                [Display(Name = "s542985_detection")]
                S542985Detection = 2,
            }

            /// <summary>
            /// Values for WAM Enum: NativeContactsCleanupStatus
            /// </summary>
            public enum NativeContactsCleanupStatus
            {
                /// <summary>
                /// Succeeded takes 0, so a status field that was never assigned reads as Succeeded
                /// rather than Failed.
                /// </summary>
                [Display(Name = "succeeded")]
                Succeeded = 0,
                [Display(Name = "failed")]
                Failed = 1,
            }

            /// <summary>
            /// Values for WAM Enum: NativeContactsNuxEntryPoint
            /// </summary>
            public enum NativeContactsNuxEntryPoint
            {
                /// <summary>
                /// Unknown is 0 for NativeContactsNuxEntryPoint, matching the default value.
                /// </summary>
                [Display(Name = "unknown")]
                Unknown = 0,
                [Display(Name = "new_contact")]
                NewContact = 1,
                [Display(Name = "contact_header")]
                ContactHeader = 2,
                [Display(Name = "group")]
                Group = 3,
                [Display(Name = "shared_contact")]
                SharedContact = 4,
                [Display(Name = "contact_settings")]
                ContactSettings = 5,
                [Display(Name = "change_number_banner")]
                ChangeNumberBanner = 6,
                [Display(Name = "message_sender")]
                MessageSender = 7,
                [Display(Name = "spam_prompt")]
                SpamPrompt = 8,
                [Display(Name = "conversation_row")]
                ConversationRow = 9,
                [Display(Name = "chat_search")]
                ChatSearch = 10,
                [Display(Name = "chat")]
                Chat = 11,
                [Display(Name = "call_history")]
                CallHistory = 12,
                [Display(Name = "status")]
                Status = 13,
                [Display(Name = "broadcast_part_list")]
                BroadcastPartList = 14,
                [Display(Name = "product")]
                Product = 15,
                [Display(Name = "blacklist")]
                Blacklist = 16,
                [Display(Name = "new_chat_search")]
                NewChatSearch = 17,
                [Display(Name = "call_grid")]
                CallGrid = 18,
                [Display(Name = "call_history_new_call")]
                CallHistoryNewCall = 19,
                [Display(Name = "contact_list")]
                ContactList = 20,
                [Display(Name = "dialer")]
                Dialer = 21,
                [Display(Name = "contact_qr_code")]
                ContactQrCode = 22,
                [Display(Name = "app_startup")]
                AppStartup = 23,
                /// <summary>
                /// DependentMessageRequestAction is the highest code at 24, and the values 0 to 24
                /// have no gaps.
                /// </summary>
                [Display(Name = "dependent_message_request_action")]
                DependentMessageRequestAction = 24,
            }

            /// <summary>
            /// Values for WAM Enum: NativeContactsNuxEventType
            /// </summary>
            public enum NativeContactsNuxEventType
            {
                /// <summary>
                /// NativeContactsNuxEventType starts at 1, so 0 is unnamed.
                /// </summary>
                [Display(Name = "view_native_contacts_nux")]
                ViewNativeContactsNux = 1,
                [Display(Name = "view_manage_contacts_from_companion")]
                ViewManageContactsFromCompanion = 2,
                [Display(Name = "view_manage_contacts_from_companion_native_contacts_setting_off")]
                ViewManageContactsFromCompanionNativeContactsSettingOff = 3,
                [Display(Name = "skip_native_contacts_nux_auto_accepted")]
                SkipNativeContactsNuxAutoAccepted = 4,
            }

            /// <summary>
            /// Values for WAM Enum: NativeContactsSettingsEventType
            /// </summary>
            public enum NativeContactsSettingsEventType
            {
                /// <summary>
                /// EnabledSettings is 0. The three enabled members take 0 to 2 and the three
                /// disabled members take 3 to 5, so value &lt; 3 separates them today. For example,
                /// DisabledSettingsEdit does not exist, but EnabledSettingsEdit (2) passes that
                /// test.
                /// </summary>
                [Display(Name = "enabled_settings")]
                EnabledSettings = 0,
                [Display(Name = "enabled_settings_create_new")]
                EnabledSettingsCreateNew = 1,
                [Display(Name = "enabled_settings_edit")]
                EnabledSettingsEdit = 2,
                [Display(Name = "disabled_settings_save_to_phone")]
                DisabledSettingsSaveToPhone = 3,
                [Display(Name = "disabled_settings_without_save_to_phone")]
                DisabledSettingsWithoutSaveToPhone = 4,
                [Display(Name = "disabled_settings_without_contact_permission")]
                DisabledSettingsWithoutContactPermission = 5,
            }

            /// <summary>
            /// Values for WAM Enum: NearbyDropShareAction
            /// </summary>
            public enum NearbyDropShareAction
            {
                /// <summary>
                /// IntroNuxImpression holds 0 and is what default(NearbyDropShareAction) returns.
                /// </summary>
                [Display(Name = "intro_nux_impression")]
                IntroNuxImpression = 0,
                [Display(Name = "intro_nux_continue_click")]
                IntroNuxContinueClick = 1,
                [Display(Name = "intro_nux_learn_more_click")]
                IntroNuxLearnMoreClick = 2,
                [Display(Name = "permissions_granted")]
                PermissionsGranted = 3,
                [Display(Name = "permission_denied")]
                PermissionDenied = 4,
                [Display(Name = "qr_code_impression")]
                QrCodeImpression = 5,
                [Display(Name = "scan_qr_code_click")]
                ScanQrCodeClick = 6,
                [Display(Name = "searching_for_peer")]
                SearchingForPeer = 7,
                [Display(Name = "connecting_to_peer")]
                ConnectingToPeer = 8,
                [Display(Name = "correction_dialog_impression")]
                CorrectionDialogImpression = 9,
                [Display(Name = "correction_dialog_show_qr_code_click")]
                CorrectionDialogShowQrCodeClick = 10,
                [Display(Name = "connection_pending_impression")]
                ConnectionPendingImpression = 11,
                [Display(Name = "connection_cancel_click")]
                ConnectionCancelClick = 12,
                [Display(Name = "end_connection_click")]
                EndConnectionClick = 13,
                [Display(Name = "connection_dismiss_click")]
                ConnectionDismissClick = 14,
                [Display(Name = "connection_dismiss_confirm_click")]
                ConnectionDismissConfirmClick = 15,
                [Display(Name = "connection_success")]
                ConnectionSuccess = 16,
                [Display(Name = "select_files_send_click")]
                SelectFilesSendClick = 17,
                [Display(Name = "send_started")]
                SendStarted = 18,
                /// <summary>
                /// TransferSucceeded (19), TransferFailed (20) and TransferCancelled (21) are
                /// contiguous, so a range test of 19 to 21 covers all three transfer outcomes.
                /// </summary>
                [Display(Name = "transfer_succeeded")]
                TransferSucceeded = 19,
                [Display(Name = "transfer_failed")]
                TransferFailed = 20,
                [Display(Name = "transfer_cancelled")]
                TransferCancelled = 21,
                /// <summary>
                /// ScanningFailed (22) lies outside the 19 to 21 transfer range. A failure check
                /// written as a range over transfers does not include it.
                /// </summary>
                [Display(Name = "scanning_failed")]
                ScanningFailed = 22,
                [Display(Name = "i2i_test_session_start")]
                I2iTestSessionStart = 23,
                [Display(Name = "i2i_test_session_succeed")]
                I2iTestSessionSucceed = 24,
                /// <summary>
                /// I2iTestSessionFail is the highest code at 25.
                /// </summary>
                [Display(Name = "i2i_test_session_fail")]
                I2iTestSessionFail = 25,
            }

            /// <summary>
            /// Values for WAM Enum: NearbyDropShareEventEntryPoint
            /// </summary>
            public enum NearbyDropShareEventEntryPoint
            {
                /// <summary>
                /// Settings is 0, so an unset entry point reads as Settings.
                /// </summary>
                [Display(Name = "settings")]
                Settings = 0,
                [Display(Name = "share_sheet")]
                ShareSheet = 1,
                [Display(Name = "native_camera")]
                NativeCamera = 2,
            }

            /// <summary>
            /// Values for WAM Enum: NearbyDropShareEventPermissionType
            /// </summary>
            public enum NearbyDropShareEventPermissionType
            {
                /// <summary>
                /// FindAndConnect is 0 and is the default permission type.
                /// </summary>
                [Display(Name = "find_and_connect")]
                FindAndConnect = 0,
                [Display(Name = "photo_video_access")]
                PhotoVideoAccess = 1,
                [Display(Name = "camera_access")]
                CameraAccess = 2,
                [Display(Name = "turn_on_location")]
                TurnOnLocation = 3,
            }

            /// <summary>
            /// Values for WAM Enum: NearbyDropShareEventUser
            /// </summary>
            public enum NearbyDropShareEventUser
            {
                /// <summary>
                /// Send is 0 while Undetermined is 2, so an unassigned NearbyDropShareEventUser
                /// reads as Send, not Undetermined.
                /// </summary>
                [Display(Name = "send")]
                Send = 0,
                [Display(Name = "receiver")]
                Receiver = 1,
                [Display(Name = "undetermined")]
                Undetermined = 2,
            }

            /// <summary>
            /// Values for WAM Enum: NetworkStackType
            /// </summary>
            public enum NetworkStackType
            {
                /// <summary>
                /// Native holds 0 and is the default NetworkStackType.
                /// </summary>
                [Display(Name = "native")]
                Native = 0,
                [Display(Name = "ok_http")]
                OkHttp = 1,
                [Display(Name = "liger")]
                Liger = 2,
                [Display(Name = "apache")]
                Apache = 3,
                [Display(Name = "watls")]
                Watls = 4,
                [Display(Name = "cronet")]
                Cronet = 5,
                [Display(Name = "tigon_huc")]
                TigonHuc = 6,
                /// <summary>
                /// TigonMns is the highest code at 7, and the values 0 to 7 are contiguous, so a
                /// new member would take 8.
                /// </summary>
                [Display(Name = "tigon_mns")]
                TigonMns = 7,
            }
        }
    }
}
