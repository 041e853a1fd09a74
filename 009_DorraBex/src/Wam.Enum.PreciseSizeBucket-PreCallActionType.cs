/*
 * Declares enums nested in the static partial classes Wam and Enum, where each member pairs a
 * fixed integer with a snake_case string in a DataAnnotations Display attribute. None of the enums
 * holds logic or state. A cast to int gives the number. The string can only be read from the
 * DisplayAttribute through reflection, because ToString() returns the C# member name. Explicit
 * values keep every member's number fixed when members are reordered or added, so the numbers, not
 * the order of declaration, carry meaning. Inside Wam, the name Enum refers to this nested class,
 * so helpers from the framework's enum type must be written as System.Enum.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam {
        public static partial class Enum {
            /// <summary>
            /// Members run from 1 to 18 with no gaps, and the number in each display name grows
            /// with the member value, so comparing integer values orders the buckets the same way
            /// as their display suffixes. default(PreciseSizeBucket) is 0, which is not a member,
            /// so an unassigned field holds a value that System.Enum.IsDefined rejects and that
            /// carries no Display name.
            /// </summary>
            public enum PreciseSizeBucket {

                /// <summary>
                /// Values 1 to 8 double their display suffix at each step: 4, 8, 16, 32, 64, 128,
                /// 256 and 512.
                /// </summary>
                [Display(Name = "lt4")]
                Lt4 = 1,

                [Display(Name = "lt8")]
                Lt8 = 2,

                [Display(Name = "lt16")]
                Lt16 = 3,

                [Display(Name = "lt32")]
                Lt32 = 4,

                [Display(Name = "lt64")]
                Lt64 = 5,

                [Display(Name = "lt128")]
                Lt128 = 6,

                [Display(Name = "lt256")]
                Lt256 = 7,

                [Display(Name = "lt512")]
                Lt512 = 8,

                /// <summary>
                /// From value 9 the suffix stops doubling and rises by 500 per member, from 1000 up
                /// to 5000 at value 17. The jump from 512 to 1000 is the one step that is neither a
                /// doubling nor a 500 increment.
                /// </summary>
                [Display(Name = "lt1000")]
                Lt1000 = 9,

                [Display(Name = "lt1500")]
                Lt1500 = 10,

                [Display(Name = "lt2000")]
                Lt2000 = 11,

                [Display(Name = "lt2500")]
                Lt2500 = 12,

                [Display(Name = "lt3000")]
                Lt3000 = 13,

                [Display(Name = "lt3500")]
                Lt3500 = 14,

                [Display(Name = "lt4000")]
                Lt4000 = 15,

                [Display(Name = "lt4500")]
                Lt4500 = 16,

                [Display(Name = "lt5000")]
                Lt5000 = 17,

                /// <summary>
                /// LargestBucket is the only member here whose display name has no number. Its
                /// ToString() gives "LargestBucket" while its Display name is "largest_bucket", so
                /// code that emits the string form has to read the attribute rather than call
                /// ToString.
                /// </summary>
                [Display(Name = "largest_bucket")]
                LargestBucket = 18,
            }

            /// <summary>
            /// PlatformName starts at Windows = 0, so default(PlatformName) and any uninitialized
            /// field read as Windows, not Unknown. Unknown is 6, the last of seven contiguous
            /// values from 0 to 6.
            /// </summary>
            public enum PlatformName {

                /// <summary>
                /// The display names "windows" and "android" also appear in PlatformType, but with
                /// different numbers: Android is 3 here and 2 there. Casting one enum to the other
                /// through int therefore does not map members with matching names.
                /// </summary>
                [Display(Name = "windows")]
                Windows = 0,

                [Display(Name = "mac")]
                Mac = 1,

                [Display(Name = "linux")]
                Linux = 2,

                [Display(Name = "android")]
                Android = 3,

                [Display(Name = "chrome_os")]
                ChromeOs = 4,

                [Display(Name = "ios")]
                Ios = 5,

                [Display(Name = "unknown")]
                Unknown = 6,
            }

            /// <summary>
            /// Values do not follow the order of declaration: Bbx = 7 sits between Bb = 3 and S40 =
            /// 4, and Test = 9 and Unknown = 10 are declared last. The integers 0, 39 to 42, 55 and
            /// 56 have no member, and 70 is the largest value. Casting one of those unlisted ints
            /// to PlatformType still succeeds, but it yields a value with no name and no Display
            /// attribute.
            /// </summary>
            public enum PlatformType {

                [Display(Name = "iphone")]
                Iphone = 1,

                [Display(Name = "android")]
                Android = 2,

                [Display(Name = "bb")]
                Bb = 3,

                /// <summary>
                /// Bbx is 7 although it is declared right after Bb, so sorting by value places it
                /// after Wp = 6 and before Webclient = 8.
                /// </summary>
                [Display(Name = "bbx")]
                Bbx = 7,

                [Display(Name = "s40")]
                S40 = 4,

                [Display(Name = "symbian")]
                Symbian = 5,

                [Display(Name = "wp")]
                Wp = 6,

                [Display(Name = "webclient")]
                Webclient = 8,

                [Display(Name = "osmeta")]
                Osmeta = 11,

                [Display(Name = "ent")]
                Ent = 12,

                [Display(Name = "smba")]
                Smba = 13,

                [Display(Name = "kaios")]
                Kaios = 14,

                [Display(Name = "smbi")]
                Smbi = 15,

                /// <summary>
                /// Windows is 16 here, while PlatformName.Windows is 0, even though both display as
                /// "windows".
                /// </summary>
                [Display(Name = "windows")]
                Windows = 16,

                [Display(Name = "web")]
                Web = 17,

                [Display(Name = "portal")]
                Portal = 18,

                [Display(Name = "bloks")]
                Bloks = 19,

                [Display(Name = "bluea")]
                Bluea = 20,

                [Display(Name = "bluei")]
                Bluei = 21,

                [Display(Name = "fblitea")]
                Fblitea = 22,

                [Display(Name = "greena")]
                Greena = 23,

                [Display(Name = "greeni")]
                Greeni = 24,

                [Display(Name = "igda")]
                Igda = 25,

                [Display(Name = "igdi")]
                Igdi = 26,

                [Display(Name = "iglitea")]
                Iglitea = 27,

                [Display(Name = "mlitea")]
                Mlitea = 28,

                [Display(Name = "msgra")]
                Msgra = 29,

                [Display(Name = "msgri")]
                Msgri = 30,

                [Display(Name = "msgrp")]
                Msgrp = 31,

                [Display(Name = "msgrw")]
                Msgrw = 32,

                [Display(Name = "igdw")]
                Igdw = 33,

                [Display(Name = "page")]
                Page = 34,

                [Display(Name = "msgrdm")]
                Msgrdm = 35,

                [Display(Name = "msgrdw")]
                Msgrdw = 36,

                [Display(Name = "msgrom")]
                Msgrom = 37,

                [Display(Name = "msgroc")]
                Msgroc = 38,

                /// <summary>
                /// Msgrm jumps to 43 after Msgroc = 38, which leaves 39 to 42 unassigned in this
                /// enum.
                /// </summary>
                [Display(Name = "msgrm")]
                Msgrm = 43,

                [Display(Name = "igdm")]
                Igdm = 44,

                [Display(Name = "wearm")]
                Wearm = 45,

                [Display(Name = "capi")]
                Capi = 46,

                [Display(Name = "xr")]
                Xr = 47,

                [Display(Name = "macos")]
                Macos = 48,

                [Display(Name = "wameta_repl")]
                WametaRepl = 49,

                [Display(Name = "ardev")]
                Ardev = 50,

                [Display(Name = "wearos")]
                Wearos = 51,

                [Display(Name = "msgrvr")]
                Msgrvr = 52,

                [Display(Name = "bluew")]
                Bluew = 53,

                [Display(Name = "iphonewametatest")]
                Iphonewametatest = 54,

                /// <summary>
                /// Msgrar is 57 after Iphonewametatest = 54, which leaves 55 and 56 unassigned.
                /// </summary>
                [Display(Name = "msgrar")]
                Msgrar = 57,

                [Display(Name = "ipad")]
                Ipad = 58,

                [Display(Name = "wavoip_cli")]
                WavoipCli = 59,

                [Display(Name = "msgrt")]
                Msgrt = 60,

                [Display(Name = "igdt")]
                Igdt = 61,

                [Display(Name = "androidwametatest")]
                Androidwametatest = 62,

                [Display(Name = "msgrsg")]
                Msgrsg = 63,

                [Display(Name = "igdsg")]
                Igdsg = 64,

                [Display(Name = "interop")]
                Interop = 65,

                [Display(Name = "interop_msgr")]
                InteropMsgr = 66,

                [Display(Name = "igdvr")]
                Igdvr = 67,

                [Display(Name = "wasg")]
                Wasg = 68,

                [Display(Name = "bluevr")]
                Bluevr = 69,

                [Display(Name = "wail")]
                Wail = 70,

                /// <summary>
                /// Test and Unknown fill the 9 and 10 slots left open in the low range. No member
                /// is 0, so default(PlatformType) is not Unknown and has no name.
                /// </summary>
                [Display(Name = "test")]
                Test = 9,

                [Display(Name = "unknown")]
                Unknown = 10,
            }

            /// <summary>
            /// Three contiguous values from 1 to 3. The default, 0, names no member.
            /// </summary>
            public enum PlaybackOriginType {

                [Display(Name = "conversation")]
                Conversation = 1,

                [Display(Name = "status")]
                Status = 2,

                [Display(Name = "channels")]
                Channels = 3,
            }

            /// <summary>
            /// Seven states numbered 1 to 7 in the order of declaration. The enum only names the
            /// states and imposes no order of transitions between them.
            /// </summary>
            public enum PlaybackStateType {

                [Display(Name = "idle")]
                Idle = 1,

                [Display(Name = "ready_play")]
                ReadyPlay = 2,

                [Display(Name = "ready_pause")]
                ReadyPause = 3,

                [Display(Name = "buffering")]
                Buffering = 4,

                [Display(Name = "outside")]
                Outside = 5,

                [Display(Name = "ended")]
                Ended = 6,

                [Display(Name = "error")]
                Error = 7,
            }

            /// <summary>
            /// Each provider has a fixed number from 1 to 4. Because every value is explicit,
            /// inserting a member between existing ones would not shift their numbers; the next
            /// free value is 5.
            /// </summary>
            public enum PlacesApi {


                [Display(Name = "google")]
                Google = 1,

                [Display(Name = "foursquare")]
                Foursquare = 2,

                [Display(Name = "facebook")]
                Facebook = 3,

                [Display(Name = "apple")]
                Apple = 4,
            }

            /// <summary>
            /// Ok = 1 and Cancel = 2 are the only members without the failed_ prefix. The three
            /// failure reasons occupy 3 to 5, so among the defined members a test of value &gt;= 3
            /// selects exactly the failed_ ones.
            /// </summary>
            public enum PlacesApiResponse {

                [Display(Name = "ok")]
                Ok = 1,

                [Display(Name = "cancel")]
                Cancel = 2,

                [Display(Name = "failed_out_of_quota")]
                FailedOutOfQuota = 3,

                [Display(Name = "failed_communication")]
                FailedCommunication = 4,

                [Display(Name = "failed_other")]
                FailedOther = 5,
            }

            /// <summary>
            /// The single member Click is 0, so default(PmButtonEventType) is Click. An unset field
            /// cannot be told apart from a real click by its value.
            /// </summary>
            public enum PmButtonEventType {

                [Display(Name = "click")]
                Click = 0,
            }

            /// <summary>
            /// QuickReply is 0 here, while PmCtaType.QuickReply is 1 with the same "quick_reply"
            /// display name. Converting between the two has to go by name or Display string,
            /// because casting PmCtaType.QuickReply through int to this enum yields CtaUrl (1).
            /// </summary>
            public enum PmButtonType {

                [Display(Name = "quick_reply")]
                QuickReply = 0,

                [Display(Name = "cta_url")]
                CtaUrl = 1,

                [Display(Name = "cta_call")]
                CtaCall = 2,

                [Display(Name = "cta_catalog")]
                CtaCatalog = 3,

                [Display(Name = "cta_catalog_item")]
                CtaCatalogItem = 4,
            }

            /// <summary>
            /// One member at 1. Unlike PmButtonType, where quick_reply is the default, 0 here is
            /// unnamed.
            /// </summary>
            public enum PmCtaType {

                [Display(Name = "quick_reply")]
                QuickReply = 1,
            }

            /// <summary>
            /// Four event kinds numbered 1 to 4 in the order of declaration. The default, 0, is not
            /// one of them.
            /// </summary>
            public enum PmEventType {

                [Display(Name = "delivery")]
                Delivery = 1,

                [Display(Name = "read")]
                Read = 2,

                [Display(Name = "reply")]
                Reply = 3,

                [Display(Name = "cta_tap")]
                CtaTap = 4,
            }

            /// <summary>
            /// Six actions numbered 1 to 6 with no gaps, and 0 is unnamed. Dismiss = 5 shares its
            /// display string with PreCallActionType.Dismiss = 8, so a bare "dismiss" string needs
            /// its enum type to resolve to a number.
            /// </summary>
            public enum PnhActionType {

                [Display(Name = "see_masked_pn_at_chat_creation")]
                SeeMaskedPnAtChatCreation = 1,

                [Display(Name = "request_dialog_appear")]
                RequestDialogAppear = 2,

                [Display(Name = "send_request")]
                SendRequest = 3,

                [Display(Name = "share_pn_sheet_appear")]
                SharePnSheetAppear = 4,

                [Display(Name = "dismiss")]
                Dismiss = 5,

                [Display(Name = "share_number")]
                ShareNumber = 6,
            }

            /// <summary>
            /// Three banner actions numbered 1 to 3. Any other integer cast to this type has no
            /// Display name.
            /// </summary>
            public enum PnhCagBannerActionType {

                [Display(Name = "view")]
                View = 1,

                [Display(Name = "close")]
                Close = 2,

                [Display(Name = "upgrade")]
                Upgrade = 3,
            }

            /// <summary>
            /// The single member Ctwa = 1 is the only defined value, so the default 0 is undefined.
            /// </summary>
            public enum PnhChatTypeType {

                [Display(Name = "ctwa")]
                Ctwa = 1,
            }

            /// <summary>
            /// Seven entry points numbered 1 to 7. Audio and Video sit between the request values,
            /// so numeric order does not keep the two chat_info_ members (2 and 7) together.
            /// </summary>
            public enum PnhEntryPointType {

                [Display(Name = "chat_creation")]
                ChatCreation = 1,

                [Display(Name = "chat_info_request")]
                ChatInfoRequest = 2,

                [Display(Name = "audio")]
                Audio = 3,

                [Display(Name = "video")]
                Video = 4,

                [Display(Name = "pn_request")]
                PnRequest = 5,

                [Display(Name = "system_message")]
                SystemMessage = 6,

                [Display(Name = "chat_info_pn_visibility")]
                ChatInfoPnVisibility = 7,
            }

            /// <summary>
            /// Two parties, 1 and 2. A cast from 0 or from 3 upward gives an unnamed value.
            /// </summary>
            public enum PnhMessageChatParty {

                [Display(Name = "biz")]
                Biz = 1,

                [Display(Name = "consumer")]
                Consumer = 2,
            }

            /// <summary>
            /// Value 3 is skipped: ViewResultsModal is 4, right after CreatePoll = 2. Casting 3
            /// yields an unnamed value, and a new member can take 3 without clashing.
            /// </summary>
            public enum PollActionType {

                [Display(Name = "open_create_modal")]
                OpenCreateModal = 1,

                [Display(Name = "create_poll")]
                CreatePoll = 2,

                [Display(Name = "view_results_modal")]
                ViewResultsModal = 4,

                [Display(Name = "remove_vote")]
                RemoveVote = 5,

                [Display(Name = "vote")]
                Vote = 6,

                [Display(Name = "change_vote")]
                ChangeVote = 7,

                /// <summary>
                /// The two edit members form a start and completion pair at 8 and 9, after the vote
                /// actions at 5 to 7.
                /// </summary>
                [Display(Name = "edit_poll_initiated")]
                EditPollInitiated = 8,

                [Display(Name = "edit_poll_completed")]
                EditPollCompleted = 9,
            }

            /// <summary>
            /// Unknown = 0 makes the default value of this enum the unknown reason, so an unset
            /// field reads as Unknown rather than as an unnamed number.
            /// </summary>
            public enum PqFallbackReason {

                [Display(Name = "unknown")]
                Unknown = 0,

                [Display(Name = "pq_no_session_regular_fallback")]
                PqNoSessionRegularFallback = 1,

                [Display(Name = "pq_session_deleted_keyless_retry")]
                PqSessionDeletedKeylessRetry = 2,
            }

            /// <summary>
            /// Values run from 1 to 92 without gaps and in the order of declaration. Related
            /// actions sit in adjacent runs, such as the banner events at 18 to 21, overscroll at
            /// 36 to 39 and dialer events at 83 to 90. Because the numbers are explicit,
            /// renumbering would change the integer produced for existing actions; the next free
            /// positive value is 93.
            /// </summary>
            public enum PreCallActionType {

                [Display(Name = "chat_open")]
                ChatOpen = 1,

                [Display(Name = "click_audio_call")]
                ClickAudioCall = 2,

                [Display(Name = "click_video_call")]
                ClickVideoCall = 3,

                [Display(Name = "click_call_confirm_button")]
                ClickCallConfirmButton = 4,

                /// <summary>
                /// ClickIcce is the only member whose display name keeps capitals, "click_ICCE". A
                /// case-sensitive lookup from string to member needs that exact casing, and
                /// deriving the string by snake-casing and lowercasing the member name gives
                /// "click_icce", which does not match.
                /// </summary>
                [Display(Name = "click_ICCE")]
                ClickIcce = 5,

                [Display(Name = "click_phone_number")]
                ClickPhoneNumber = 6,

                [Display(Name = "click_rejoin")]
                ClickRejoin = 7,

                [Display(Name = "dismiss")]
                Dismiss = 8,

                [Display(Name = "click_call_link")]
                ClickCallLink = 9,

                [Display(Name = "open_calls_tab")]
                OpenCallsTab = 10,

                [Display(Name = "click_plus_button")]
                ClickPlusButton = 11,

                [Display(Name = "click_dial_pad_button")]
                ClickDialPadButton = 12,

                [Display(Name = "click_call_log_row")]
                ClickCallLogRow = 13,

                [Display(Name = "click_create_video_call_link")]
                ClickCreateVideoCallLink = 14,

                [Display(Name = "click_call_info")]
                ClickCallInfo = 15,

                [Display(Name = "click_video_call_link_share")]
                ClickVideoCallLinkShare = 16,

                [Display(Name = "click_favorites_more")]
                ClickFavoritesMore = 17,

                /// <summary>
                /// The four calling_awareness_banner_ members at 18 to 21 keep a dismissal by user
                /// tap (20) apart from a dismissal by timeout (21).
                /// </summary>
                [Display(Name = "calling_awareness_banner_presented")]
                CallingAwarenessBannerPresented = 18,

                [Display(Name = "calling_awareness_banner_learn_more_tapped")]
                CallingAwarenessBannerLearnMoreTapped = 19,

                [Display(Name = "calling_awareness_banner_dismissed_user_tap")]
                CallingAwarenessBannerDismissedUserTap = 20,

                [Display(Name = "calling_awareness_banner_dismissed_timeout")]
                CallingAwarenessBannerDismissedTimeout = 21,

                /// <summary>
                /// Participant actions take 22 to 27: select and deselect at 22 and 23, then show
                /// and hide selection, each split into _click and _other variants at 24 to 27.
                /// </summary>
                [Display(Name = "select_participant")]
                SelectParticipant = 22,

                [Display(Name = "deselect_participant")]
                DeselectParticipant = 23,

                [Display(Name = "show_participant_selection_click")]
                ShowParticipantSelectionClick = 24,

                [Display(Name = "show_participant_selection_other")]
                ShowParticipantSelectionOther = 25,

                [Display(Name = "hide_participant_selection_click")]
                HideParticipantSelectionClick = 26,

                [Display(Name = "hide_participant_selection_other")]
                HideParticipantSelectionOther = 27,

                [Display(Name = "open_attachment_tray")]
                OpenAttachmentTray = 28,

                [Display(Name = "click_create_event")]
                ClickCreateEvent = 29,

                [Display(Name = "click_create_audio_call_link")]
                ClickCreateAudioCallLink = 30,

                [Display(Name = "click_audio_call_link_share")]
                ClickAudioCallLinkShare = 31,

                [Display(Name = "click_voice_chat")]
                ClickVoiceChat = 32,

                [Display(Name = "click_notification_ring")]
                ClickNotificationRing = 33,

                [Display(Name = "click_notification_wave")]
                ClickNotificationWave = 34,

                [Display(Name = "click_notification_wave_all")]
                ClickNotificationWaveAll = 35,

                /// <summary>
                /// Overscroll start, hold, cancel and success take consecutive values 36 to 39,
                /// with cancel and success as separate final values.
                /// </summary>
                [Display(Name = "overscroll_start")]
                OverscrollStart = 36,

                [Display(Name = "overscroll_hold")]
                OverscrollHold = 37,

                [Display(Name = "overscroll_cancel")]
                OverscrollCancel = 38,

                [Display(Name = "overscroll_success")]
                OverscrollSuccess = 39,

                [Display(Name = "join_voice_chat")]
                JoinVoiceChat = 40,

                [Display(Name = "call_phone_number_deeplink")]
                CallPhoneNumberDeeplink = 41,

                [Display(Name = "click_phone_plus")]
                ClickPhonePlus = 42,

                [Display(Name = "click_start_call")]
                ClickStartCall = 43,

                [Display(Name = "send_message")]
                SendMessage = 44,

                [Display(Name = "call_info_open")]
                CallInfoOpen = 45,

                [Display(Name = "delete_call_log")]
                DeleteCallLog = 46,

                [Display(Name = "click_add_contact")]
                ClickAddContact = 47,

                [Display(Name = "click_call_dropdown")]
                ClickCallDropdown = 48,

                [Display(Name = "click_more")]
                ClickMore = 49,

                [Display(Name = "scroll_carousel")]
                ScrollCarousel = 50,

                [Display(Name = "auto_scroll_carousel")]
                AutoScrollCarousel = 51,

                [Display(Name = "open_sync_contact_settings")]
                OpenSyncContactSettings = 52,

                [Display(Name = "click_send_invite")]
                ClickSendInvite = 53,

                [Display(Name = "click_contact_info")]
                ClickContactInfo = 54,

                /// <summary>
                /// The appear, hide and dismiss tooltip triplet occurs twice: for voice chat at 55
                /// to 57 and for chat-to-call at 62 to 64.
                /// </summary>
                [Display(Name = "voice_chat_tooltip_appear")]
                VoiceChatTooltipAppear = 55,

                [Display(Name = "voice_chat_tooltip_hide")]
                VoiceChatTooltipHide = 56,

                [Display(Name = "voice_chat_tooltip_dismiss")]
                VoiceChatTooltipDismiss = 57,

                [Display(Name = "open_send_call_link_bottom_sheet")]
                OpenSendCallLinkBottomSheet = 58,

                [Display(Name = "click_event_more")]
                ClickEventMore = 59,

                [Display(Name = "click_event_detail")]
                ClickEventDetail = 60,

                [Display(Name = "click_event_more_detail")]
                ClickEventMoreDetail = 61,

                [Display(Name = "chat_to_call_tooltip_appear")]
                ChatToCallTooltipAppear = 62,

                [Display(Name = "chat_to_call_tooltip_hide")]
                ChatToCallTooltipHide = 63,

                [Display(Name = "chat_to_call_tooltip_dismiss")]
                ChatToCallTooltipDismiss = 64,

                [Display(Name = "click_event_join")]
                ClickEventJoin = 65,

                [Display(Name = "click_voice_call_link_share")]
                ClickVoiceCallLinkShare = 66,

                [Display(Name = "click_add_to_calendar")]
                ClickAddToCalendar = 67,

                [Display(Name = "tap_favorites_add")]
                TapFavoritesAdd = 68,

                [Display(Name = "tap_favorites_see_all")]
                TapFavoritesSeeAll = 69,

                [Display(Name = "long_press")]
                LongPress = 70,

                [Display(Name = "expand_call_log")]
                ExpandCallLog = 71,

                [Display(Name = "click_event_banner_detail")]
                ClickEventBannerDetail = 72,

                [Display(Name = "click_event_banner_join")]
                ClickEventBannerJoin = 73,

                [Display(Name = "click_reminder_sheet_opened")]
                ClickReminderSheetOpened = 74,

                /// <summary>
                /// The five reminder options at 75 to 79 run from the shortest interval to never.
                /// Their display names spell the interval with digits and words, for example
                /// "click_reminder_option_15_mins" for value 75.
                /// </summary>
                [Display(Name = "click_reminder_option_15_mins")]
                ClickReminderOption15Mins = 75,

                [Display(Name = "click_reminder_option_30_mins")]
                ClickReminderOption30Mins = 76,

                [Display(Name = "click_reminder_option_1_hour")]
                ClickReminderOption1Hour = 77,

                [Display(Name = "click_reminder_option_1_day")]
                ClickReminderOption1Day = 78,

                [Display(Name = "click_reminder_option_never")]
                ClickReminderOptionNever = 79,

                [Display(Name = "click_participant_row")]
                ClickParticipantRow = 80,

                [Display(Name = "click_group_info")]
                ClickGroupInfo = 81,

                [Display(Name = "click_more_button")]
                ClickMoreButton = 82,

                /// <summary>
                /// The eight dialer_ members occupy 83 to 90, from input start through cut, copy,
                /// paste, country selection and cursor engagement.
                /// </summary>
                [Display(Name = "dialer_input_started")]
                DialerInputStarted = 83,

                [Display(Name = "dialer_input_cut")]
                DialerInputCut = 84,

                [Display(Name = "dialer_input_copied")]
                DialerInputCopied = 85,

                [Display(Name = "dialer_input_pasted")]
                DialerInputPasted = 86,

                [Display(Name = "dialer_country_chip_tapped")]
                DialerCountryChipTapped = 87,

                [Display(Name = "dialer_country_picker_selected")]
                DialerCountryPickerSelected = 88,

                [Display(Name = "dialer_new_country_code_detected")]
                DialerNewCountryCodeDetected = 89,

                [Display(Name = "dialer_input_cursor_engaged")]
                DialerInputCursorEngaged = 90,

                /// <summary>
                /// The two call_log_multi_select_ members close the enum at 91 and 92, the largest
                /// values defined.
                /// </summary>
                [Display(Name = "call_log_multi_select_enter")]
                CallLogMultiSelectEnter = 91,

                [Display(Name = "call_log_multi_select_select_all")]
                CallLogMultiSelectSelectAll = 92,
            }
        }
    }
}
