/*
 * Declares a set of enumerations nested inside the static partial classes Wam and Enum. Each
 * enumeration is a closed list of codes with explicit integer values. Every member carries a
 * DataAnnotations Display attribute whose Name is a lowercase snake_case string, so each code has
 * two fixed forms: its number and that string, which can be read back through reflection on the
 * member's field. The enums share no state and have no call order between them. Calling ToString
 * on a value gives the C# member name, not the Display name.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// Values run from 1 to 4 and there is no zero member. default(QrCodeErrorReason), or a
            /// field that was never assigned, holds 0, and Enum.IsDefined reports 0 as undefined,
            /// so code that reads this enum must treat 0 as "not set" and not as NoCode.
            /// </summary>
            public enum QrCodeErrorReason
            {
                [Display(Name = "no_code")]
                NoCode = 1,
                [Display(Name = "invalid")]
                Invalid = 2,
                [Display(Name = "connection")]
                Connection = 3,
                [Display(Name = "app_needs_upgrade")]
                AppNeedsUpgrade = 4,
            }

            /// <summary>
            /// Values 1 through 11 are contiguous, but Unknown sits at 7 in the middle, not at
            /// either end. A range check such as "value &gt; Unknown" therefore does not separate
            /// known types from the unknown one; compare against Unknown by equality.
            /// </summary>
            public enum QrCodeType
            {
                [Display(Name = "contact")]
                Contact = 1,
                [Display(Name = "message")]
                Message = 2,
                [Display(Name = "opt_in")]
                OptIn = 3,
                [Display(Name = "payment")]
                Payment = 4,
                [Display(Name = "web")]
                Web = 5,
                [Display(Name = "group_invite")]
                GroupInvite = 6,
                [Display(Name = "unknown")]
                Unknown = 7,
                [Display(Name = "click_to_chat")]
                ClickToChat = 8,
                [Display(Name = "business_directory_browsing")]
                BusinessDirectoryBrowsing = 9,
                [Display(Name = "channel_invite")]
                ChannelInvite = 10,
                /// <summary>
                /// AccountTransfer holds the highest value, 11, so every existing number keeps its
                /// meaning only if no member takes a value already used.
                /// </summary>
                [Display(Name = "account_transfer")]
                AccountTransfer = 11
            }

            /// <summary>
            /// Unknown is 1 here but 0 in several later enums, so an integer cannot be read as
            /// "unknown" without knowing which enum it came from. The Display name "unknown"
            /// likewise appears in several enums and only identifies a member once the enum type is
            /// known.
            /// </summary>
            public enum QrcTypeEnum
            {
                [Display(Name = "unknown")]
                Unknown = 1,
                [Display(Name = "upi_qrc")]
                UpiQrc = 2,
                [Display(Name = "qr_not_found")]
                QrNotFound = 3,
            }

            /// <summary>
            /// Unlike most enums in this file, values start at 0, so the default value 0 is the
            /// defined member Contact. A field that was never assigned reads as Contact, not as an
            /// unset value.
            /// </summary>
            public enum QuerySearchTypeEnum
            {
                [Display(Name = "contact")]
                Contact = 0,
                [Display(Name = "chat")]
                Chat = 1,
                [Display(Name = "message")]
                Message = 2,
                [Display(Name = "group")]
                Group = 3,
                [Display(Name = "business")]
                Business = 4,
                [Display(Name = "non_wa_contact")]
                NonWaContact = 5,
                /// <summary>
                /// The member name AISearch keeps a capitalised acronym while its Display name is
                /// "ai_search". Mapping code should read the attribute instead of deriving snake
                /// case from the member name.
                /// </summary>
                [Display(Name = "ai_search")]
                AISearch = 6,
                [Display(Name = "emu_flash_image")]
                EmuFlashImage = 7,
                [Display(Name = "groups_in_common")]
                GroupsInCommon = 8,
                [Display(Name = "text_drafts")]
                TextDrafts = 9,
                [Display(Name = "fuzzy_chat")]
                FuzzyChat = 10,
                [Display(Name = "fuzzy_contact")]
                FuzzyContact = 11,
                /// <summary>
                /// Values 0 to 12 are contiguous, so there are 13 members and the value can index a
                /// 13-slot array.
                /// </summary>
                [Display(Name = "pushname")]
                Pushname = 12,
            }

            /// <summary>
            /// Ok is 0, so default(QueryTerminateStatusType) reads as Ok. A status that was never
            /// set looks the same as a real Ok. UserAbort is 1 and the three error values take 2 to
            /// 4.
            /// </summary>
            public enum QueryTerminateStatusType
            {
                [Display(Name = "ok")]
                Ok = 0,
                [Display(Name = "user_abort")]
                UserAbort = 1,
                [Display(Name = "error_no_network")]
                ErrorNoNetwork = 2,
                [Display(Name = "error_exception")]
                ErrorException = 3,
                [Display(Name = "error_other")]
                ErrorOther = 4,
            }

            /// <summary>
            /// Values are zero-based and contiguous from 0 to 4, so the default value is
            /// StickerStoreData. C# does not check enum casts, so casting an integer outside 0..4
            /// still yields a QueryType value that matches no member.
            /// </summary>
            public enum QueryType
            {
                [Display(Name = "sticker_store_data")]
                StickerStoreData = 0,
                [Display(Name = "preview_image_download")]
                PreviewImageDownload = 1,
                [Display(Name = "sticker_pack_data")]
                StickerPackData = 2,
                [Display(Name = "sticker_search")]
                StickerSearch = 3,
                [Display(Name = "discovery_pack")]
                DiscoveryPack = 4,
            }

            /// <summary>
            /// The six values are separate codes, not ordered ranges. The labels on 5 and 6
            /// ("bucket_90_99", "bucket_99_100") divide the span labelled by 4 ("bucket_90_100"),
            /// so a numeric test such as "value &gt;= Bucket90100" does not select higher levels
            /// alone. No member labels a span below 25, and 0 is undefined.
            /// </summary>
            public enum QueueCapacityUsed
            {
                [Display(Name = "bucket_25_50")]
                Bucket2550 = 1,
                [Display(Name = "bucket_50_75")]
                Bucket5075 = 2,
                [Display(Name = "bucket_75_90")]
                Bucket7590 = 3,
                [Display(Name = "bucket_90_100")]
                Bucket90100 = 4,
                [Display(Name = "bucket_90_99")]
                Bucket9099 = 5,
                [Display(Name = "bucket_99_100")]
                Bucket99100 = 6
            }

            /// <summary>
            /// Four contiguous values run from 1 to 4. "impression" also appears in
            /// ReachoutTimelockAction and ReachoutTimelockEducationEventType, so any
            /// string-to-value lookup must be scoped to one enum type.
            /// </summary>
            public enum QuickActionBarAction
            {
                [Display(Name = "click")]
                Click = 1,
                [Display(Name = "impression")]
                Impression = 2,
                [Display(Name = "open")]
                Open = 3,
                [Display(Name = "close")]
                Close = 4
            }

            public enum QuickActionPillType
            {
                [Display(Name = "catalog")]
                Catalog = 1,
                [Display(Name = "quick_reply")]
                QuickReply = 2,
                [Display(Name = "order")]
                Order = 3,
                [Display(Name = "toggle_button")]
                ToggleButton = 4
            }

            /// <summary>
            /// Fourteen contiguous values run from 1 to 14. Most Display names start with
            /// "action_", but QuickReplyMessageSent at 14 uses "quick_reply_message_sent", so
            /// selecting members by that prefix would miss it.
            /// </summary>
            public enum QuickReplyAction
            {
                [Display(Name = "action_settings_impression")]
                ActionSettingsImpression = 1,
                [Display(Name = "action_settings_add_click")]
                ActionSettingsAddClick = 2,
                [Display(Name = "action_settings_add_abandoned")]
                ActionSettingsAddAbandoned = 3,
                [Display(Name = "action_settings_added")]
                ActionSettingsAdded = 4,
                [Display(Name = "action_settings_deleted")]
                ActionSettingsDeleted = 5,
                [Display(Name = "action_chat_impression")]
                ActionChatImpression = 6,
                [Display(Name = "action_chat_click")]
                ActionChatClick = 7,
                [Display(Name = "action_settings_edited")]
                ActionSettingsEdited = 8,
                [Display(Name = "action_chat_invalid_attachments")]
                ActionChatInvalidAttachments = 9,
                [Display(Name = "action_settings_invalid_attachments")]
                ActionSettingsInvalidAttachments = 10,
                [Display(Name = "action_settings_media_transcode")]
                ActionSettingsMediaTranscode = 11,
                [Display(Name = "action_chat_click_cancel")]
                ActionChatClickCancel = 12,
                [Display(Name = "action_smart_default_click")]
                ActionSmartDefaultClick = 13,
                [Display(Name = "quick_reply_message_sent")]
                QuickReplyMessageSent = 14
            }

            /// <summary>
            /// Every Display name repeats the "quick_reply_entry_point_" prefix, and values run
            /// contiguously from 1 to 8. For example, QuickReplyEntryPointDeeplink is 7 with
            /// "quick_reply_entry_point_deeplink".
            /// </summary>
            public enum QuickReplyEntryPoint
            {
                [Display(Name = "quick_reply_entry_point_keyboard")]
                QuickReplyEntryPointKeyboard = 1,
                [Display(Name = "quick_reply_entry_point_attachment_panel")]
                QuickReplyEntryPointAttachmentPanel = 2,
                [Display(Name = "quick_reply_entry_point_settings_menu")]
                QuickReplyEntryPointSettingsMenu = 3,
                [Display(Name = "quick_reply_entry_point_banners")]
                QuickReplyEntryPointBanners = 4,
                [Display(Name = "quick_reply_entry_point_nux")]
                QuickReplyEntryPointNux = 5,
                [Display(Name = "quick_reply_entry_point_action_bar")]
                QuickReplyEntryPointActionBar = 6,
                [Display(Name = "quick_reply_entry_point_deeplink")]
                QuickReplyEntryPointDeeplink = 7,
                [Display(Name = "quick_reply_entry_point_message_bubble")]
                QuickReplyEntryPointMessageBubble = 8
            }

            /// <summary>
            /// Unknown is 0, so the default value is a defined member. An origin that was never
            /// assigned reads as Unknown, not as an undefined number.
            /// </summary>
            public enum QuickReplyOrigin
            {
                [Display(Name = "unknown")]
                Unknown = 0,
                [Display(Name = "conversations")]
                Conversations = 1,
                [Display(Name = "button")]
                Button = 2,
                [Display(Name = "keyboard")]
                Keyboard = 3
            }

            /// <summary>
            /// This follows the same layout as QuickReplyOrigin: 0 is Unknown, followed by the
            /// values 1 and 2.
            /// </summary>
            public enum QuickReplySource
            {
                [Display(Name = "unknown")]
                Unknown = 0,
                [Display(Name = "uplevel")]
                Uplevel = 1,
                [Display(Name = "fullscreen")]
                Fullscreen = 2
            }

            /// <summary>
            /// Only value 1 carries the "_ok" Display name; values 2 to 6 carry cancelled or fail
            /// names. A test of "result != QuickReplyTranscodeResultOk" therefore groups
            /// cancellation with all four failure codes.
            /// </summary>
            public enum QuickReplyTranscodeResult
            {
                [Display(Name = "quick_reply_transcode_result_ok")]
                QuickReplyTranscodeResultOk = 1,
                [Display(Name = "quick_reply_transcode_result_cancelled")]
                QuickReplyTranscodeResultCancelled = 2,
                [Display(Name = "quick_reply_transcode_result_fail_image_unknown")]
                QuickReplyTranscodeResultFailImageUnknown = 3,
                [Display(Name = "quick_reply_transcode_result_fail_image_encoding")]
                QuickReplyTranscodeResultFailImageEncoding = 4,
                [Display(Name = "quick_reply_transcode_result_fail_image_file_copy")]
                QuickReplyTranscodeResultFailImageFileCopy = 5,
                [Display(Name = "quick_reply_transcode_result_fail_video_unknown")]
                QuickReplyTranscodeResultFailVideoUnknown = 6
            }

            /// <summary>
            /// Five contiguous values run from 1 to 5, and every Display name repeats the
            /// "quick_reply_type_" prefix. 0 is not defined.
            /// </summary>
            public enum QuickReplyType
            {
                [Display(Name = "quick_reply_type_pix_key")]
                QuickReplyTypePixKey = 1,
                [Display(Name = "quick_reply_type_share_upi_qr")]
                QuickReplyTypeShareUpiQr = 2,
                [Display(Name = "quick_reply_type_setup_upi_qr")]
                QuickReplyTypeSetupUpiQr = 3,
                [Display(Name = "quick_reply_type_payment_key")]
                QuickReplyTypePaymentKey = 4,
                [Display(Name = "quick_reply_type_request_contact_info")]
                QuickReplyTypeRequestContactInfo = 5
            }

            public enum QuotedMessageUserJourneyAction
            {
                [Display(Name = "quoted_message_added")]
                QuotedMessageAdded = 1,
                [Display(Name = "quoted_message_deleted")]
                QuotedMessageDeleted = 2,
                [Display(Name = "quoted_message_tapped_in_composer")]
                QuotedMessageTappedInComposer = 3,
                [Display(Name = "quoted_message_bubble_tapped")]
                QuotedMessageBubbleTapped = 4,
                [Display(Name = "quoted_message_sent")]
                QuotedMessageSent = 5,
                [Display(Name = "quoted_message_updated")]
                QuotedMessageUpdated = 6
            }

            /// <summary>
            /// "message_double_tap" is value 4 here, while ReactionUserJourneyEntryPoint gives the
            /// same Display name value 2. A shared string can therefore carry different numbers in
            /// different enums.
            /// </summary>
            public enum QuotedMessageUserJourneyEntryPoint
            {
                [Display(Name = "context_menu_reply_button")]
                ContextMenuReplyButton = 1,
                [Display(Name = "swiped_to_reply")]
                SwipedToReply = 2,
                [Display(Name = "auto")]
                Auto = 3,
                [Display(Name = "message_double_tap")]
                MessageDoubleTap = 4,
                [Display(Name = "keyboard_shortcut")]
                KeyboardShortcut = 5,
                [Display(Name = "intent_based")]
                IntentBased = 6
            }

            /// <summary>
            /// Values 1 and 2 carry "navigate_success_" names and values 3 and 4 carry
            /// "navigate_failure_" names. The test "value &lt;= NavigateSuccessDifferentChat"
            /// selects the success pair only while the values stay as declared.
            /// </summary>
            public enum QuotedMessageUserJourneyNavigateResult
            {
                [Display(Name = "navigate_success_same_chat")]
                NavigateSuccessSameChat = 1,
                [Display(Name = "navigate_success_different_chat")]
                NavigateSuccessDifferentChat = 2,
                [Display(Name = "navigate_failure_missing_message")]
                NavigateFailureMissingMessage = 3,
                [Display(Name = "navigate_failure_other")]
                NavigateFailureOther = 4
            }

            /// <summary>
            /// Values are not contiguous. 0 and 1 are the two unknown kinds, and the cellular kinds
            /// run from 100 to 116, with nothing from 2 to 99. The enum cannot index a dense array,
            /// and "value &gt;= 100" selects every member except CellularUnknown and WifiUnknown.
            /// </summary>
            public enum RadioType
            {
                [Display(Name = "cellular_unknown")]
                CellularUnknown = 0,
                [Display(Name = "wifi_unknown")]
                WifiUnknown = 1,
                [Display(Name = "cellular_edge")]
                CellularEdge = 100,
                [Display(Name = "cellular_iden")]
                CellularIden = 101,
                [Display(Name = "cellular_umts")]
                CellularUmts = 102,
                [Display(Name = "cellular_evdo")]
                CellularEvdo = 103,
                [Display(Name = "cellular_gprs")]
                CellularGprs = 104,
                [Display(Name = "cellular_hsdpa")]
                CellularHsdpa = 105,
                [Display(Name = "cellular_hsupa")]
                CellularHsupa = 106,
                [Display(Name = "cellular_hspa")]
                CellularHspa = 107,
                [Display(Name = "cellular_cdma")]
                CellularCdma = 108,
                /// <summary>
                /// The member name Cellular1xRtt and the Display name "cellular_1xrtt" differ in
                /// casing and underscores. The attribute, not a conversion of the member name,
                /// gives the string for value 109.
                /// </summary>
                [Display(Name = "cellular_1xrtt")]
                Cellular1xRtt = 109,
                [Display(Name = "cellular_ehrpd")]
                CellularEhrpd = 110,
                [Display(Name = "cellular_lte")]
                CellularLte = 111,
                [Display(Name = "cellular_hspap")]
                CellularHspap = 112,
                [Display(Name = "cellular_nr")]
                CellularNr = 113,
                [Display(Name = "cellular_nrnsa")]
                CellularNrnsa = 114,
                [Display(Name = "cellular_iwlan")]
                CellularIwlan = 115,
                /// <summary>
                /// The cellular block is contiguous from 100 up to this member at 116.
                /// </summary>
                [Display(Name = "cellular_td_scdma")]
                CellularTdScdma = 116
            }

            /// <summary>
            /// Other is 0, so a source that was never assigned reads as Other; the named sources
            /// follow at 1 to 3.
            /// </summary>
            public enum RateAndReviewRequestSource
            {
                [Display(Name = "other")]
                Other = 0,
                [Display(Name = "help_section_in_settings")]
                HelpSectionInSettings = 1,
                [Display(Name = "navigation_panel_button")]
                NavigationPanelButton = 2,
                [Display(Name = "prompt_dialog")]
                PromptDialog = 3
            }

            /// <summary>
            /// NotReachable is 0 and ReachabilityUnknown is 3, so the default value means
            /// NotReachable, not unknown. A status that was never set reads as NotReachable unless
            /// code assigns ReachabilityUnknown explicitly.
            /// </summary>
            public enum ReachabilityStatus
            {
                [Display(Name = "not_reachable")]
                NotReachable = 0,
                [Display(Name = "reachable_via_wifi")]
                ReachableViaWifi = 1,
                [Display(Name = "reachable_via_wwan")]
                ReachableViaWwan = 2,
                [Display(Name = "reachability_unknown")]
                ReachabilityUnknown = 3
            }

            public enum ReachoutTimelockAction
            {
                [Display(Name = "impression")]
                Impression = 1,
                [Display(Name = "smb_mm_bb_option_impression")]
                SmbMmBbOptionImpression = 2,
                [Display(Name = "click_business_tools")]
                ClickBusinessTools = 3
            }

            public enum ReachoutTimelockEducationEnforcementType
            {
                [Display(Name = "default")]
                Default = 1,
                [Display(Name = "bulk_messaging")]
                BulkMessaging = 2
            }

            /// <summary>
            /// "restriction_lifted" is value 5 here, while ReachoutTimelockEducationScreenType uses
            /// the same Display name for value 8.
            /// </summary>
            public enum ReachoutTimelockEducationEventType
            {
                [Display(Name = "impression")]
                Impression = 1,
                [Display(Name = "tap")]
                Tap = 2,
                [Display(Name = "dismiss")]
                Dismiss = 3,
                [Display(Name = "link_click")]
                LinkClick = 4,
                [Display(Name = "restriction_lifted")]
                RestrictionLifted = 5
            }

            /// <summary>
            /// Values run contiguously from 1 to 8. ContactUsAIRemediation (7) keeps "AI"
            /// capitalised in its member name, while its Display name is
            /// "contact_us_ai_remediation".
            /// </summary>
            public enum ReachoutTimelockEducationLinkTarget
            {
                [Display(Name = "guidance")]
                Guidance = 1,
                [Display(Name = "official_tools")]
                OfficialTools = 2,
                [Display(Name = "contact_us")]
                ContactUs = 3,
                [Display(Name = "learn_more")]
                LearnMore = 4,
                [Display(Name = "business_messaging_policy")]
                BusinessMessagingPolicy = 5,
                [Display(Name = "best_practices")]
                BestPractices = 6,
                [Display(Name = "contact_us_ai_remediation")]
                ContactUsAIRemediation = 7,
                [Display(Name = "selfie_challenge")]
                SelfieChallenge = 8
            }

            public enum ReachoutTimelockEducationScreenType
            {
                [Display(Name = "chatlist_banner")]
                ChatlistBanner = 1,
                [Display(Name = "fullscreen_restricted_sheet")]
                FullscreenRestrictedSheet = 2,
                [Display(Name = "guidance_screen")]
                GuidanceScreen = 3,
                [Display(Name = "official_tools_screen")]
                OfficialToolsScreen = 4,
                [Display(Name = "selfie_intro")]
                SelfieIntro = 5,
                [Display(Name = "selfie_challenge_bloks_flow")]
                SelfieChallengeBloksFlow = 6,
                [Display(Name = "selfie_rejected")]
                SelfieRejected = 7,
                [Display(Name = "restriction_lifted")]
                RestrictionLifted = 8
            }

            public enum ReachoutTimelockEventSource
            {
                [Display(Name = "bottom_sheet")]
                BottomSheet = 1,
                [Display(Name = "smb_approved_tools")]
                SmbApprovedTools = 2
            }

            /// <summary>
            /// Unknown is the last value here, 5, whereas QrcTypeEnum puts it at 1 and QrCodeType
            /// at 7. Test it by equality, not by position.
            /// </summary>
            public enum ReachoutTimelockSelfieBloksResult
            {
                [Display(Name = "approve")]
                Approve = 1,
                [Display(Name = "reject")]
                Reject = 2,
                [Display(Name = "abandon")]
                Abandon = 3,
                [Display(Name = "error")]
                Error = 4,
                [Display(Name = "unknown")]
                Unknown = 5
            }

            public enum ReactionActionType
            {
                [Display(Name = "open_tray")]
                OpenTray = 1,
                [Display(Name = "delete")]
                Delete = 2,
                [Display(Name = "update")]
                Update = 3
            }

            /// <summary>
            /// Values run contiguously from 1 to 12. Open and close actions are separate codes with
            /// no numeric relation: TrayOpen is 1 and TrayClose is 7, SearchOpen is 2 and
            /// SearchClose is 6.
            /// </summary>
            public enum ReactionUserJourneyAction
            {
                [Display(Name = "tray_open")]
                TrayOpen = 1,
                [Display(Name = "search_open")]
                SearchOpen = 2,
                [Display(Name = "reaction_select")]
                ReactionSelect = 3,
                [Display(Name = "reaction_unselect")]
                ReactionUnselect = 4,
                [Display(Name = "reaction_search")]
                ReactionSearch = 5,
                [Display(Name = "search_close")]
                SearchClose = 6,
                [Display(Name = "tray_close")]
                TrayClose = 7,
                [Display(Name = "reaction_details")]
                ReactionDetails = 8,
                [Display(Name = "select_profile")]
                SelectProfile = 9,
                [Display(Name = "details_dismiss")]
                DetailsDismiss = 10,
                [Display(Name = "select_album_thumbnail")]
                SelectAlbumThumbnail = 11,
                [Display(Name = "select_tab_in_reaction_details")]
                SelectTabInReactionDetails = 12
            }

            /// <summary>
            /// Values run contiguously from 1 to 12. MessageDoubleTap is 2 here, while
            /// QuotedMessageUserJourneyEntryPoint maps "message_double_tap" to 4.
            /// </summary>
            public enum ReactionUserJourneyEntryPoint
            {
                [Display(Name = "message_hold")]
                MessageHold = 1,
                [Display(Name = "message_double_tap")]
                MessageDoubleTap = 2,
                [Display(Name = "media_viewer_reaction_cta")]
                MediaViewerReactionCta = 3,
                [Display(Name = "existing_reaction_cta")]
                ExistingReactionCta = 4,
                [Display(Name = "macos_message_reaction_button")]
                MacosMessageReactionButton = 5,
                [Display(Name = "macos_message_menu_item_reaction")]
                MacosMessageMenuItemReaction = 6,
                [Display(Name = "macos_last_message_react_shortcut")]
                MacosLastMessageReactShortcut = 7,
                [Display(Name = "voice_chat_reaction_button")]
                VoiceChatReactionButton = 8,
                [Display(Name = "voice_chat_mini_player_hold")]
                VoiceChatMiniPlayerHold = 9,
                [Display(Name = "message_reaction_button")]
                MessageReactionButton = 10,
                [Display(Name = "message_menu_item_reaction")]
                MessageMenuItemReaction = 11,
                [Display(Name = "multi_message_hold")]
                MultiMessageHold = 12
            }

            public enum ReadEntryPoint
            {
                [Display(Name = "chat_list")]
                ChatList = 1,
                [Display(Name = "chat")]
                Chat = 2
            }

            /// <summary>
            /// Six contiguous values run from 1 to 6 with no zero member, so 0 can mark a result
            /// that was never recorded.
            /// </summary>
            public enum ReadResult
            {
                [Display(Name = "hit")]
                Hit = 1,
                [Display(Name = "miss")]
                Miss = 2,
                [Display(Name = "empty")]
                Empty = 3,
                [Display(Name = "in_flight")]
                InFlight = 4,
                [Display(Name = "disabled")]
                Disabled = 5,
                [Display(Name = "cold_start")]
                ColdStart = 6
            }

            /// <summary>
            /// Other is 0, so default(ReadSource) reads as Other. MultideviceSync at 4 is the
            /// highest value.
            /// </summary>
            public enum ReadSource
            {
                [Display(Name = "other")]
                Other = 0,
                [Display(Name = "chat")]
                Chat = 1,
                [Display(Name = "notification")]
                Notification = 2,
                [Display(Name = "mark_as_read")]
                MarkAsRead = 3,
                [Display(Name = "multidevice_sync")]
                MultideviceSync = 4
            }
        }
    }
}
