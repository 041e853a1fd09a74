/*
 * Declares string-labelled enumerations, all nested in Wam.Enum. They cover community exit and
 * delete dialogs, newsletter media clearing, Noise handshake progress and errors, notices, and
 * notification events, reasons and button links. Each member pairs an integer with a
 * DataAnnotations Display Name written in lowercase snake_case. The integer is set by the member's
 * position and by any explicit "= 1" on the first member. The two identities are independent:
 * moving a member shifts its integer and every later one, while renaming the C# identifier changes
 * only its ToString() text and neither its integer nor its Display name.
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
            /// Starts at 0, like every enum here without an explicit value: Open is 0 and
            /// LearnMoreTapped is 4. A Display name can be read by reflection on the member's
            /// field, for example GetCustomAttribute&lt;DisplayAttribute&gt;() followed by
            /// GetName(), which yields "exit_and_delete_tapped" for ExitAndDeleteTapped.
            /// </summary>
            public enum NewCommunityExitDialogInteractions
            {
                [Display(Name = "open")] Open,
                [Display(Name = "dismiss")] Dismiss,
                [Display(Name = "exit_tapped")] ExitTapped,
                [Display(Name = "exit_and_delete_tapped")] ExitAndDeleteTapped,
                [Display(Name = "learn_more_tapped")] LearnMoreTapped
            }

            /// <summary>
            /// Shares the labels "open" and "dismiss" at the same integers 0 and 1 with
            /// NewCommunityExitDialogInteractions. It is still a distinct type, so a value of one
            /// becomes the other only through an explicit cast, and DeleteTapped (2) lines up with
            /// ExitTapped only by position.
            /// </summary>
            public enum NewDeleteDialogInteractions
            {
                [Display(Name = "open")] Open,
                [Display(Name = "dismiss")] Dismiss,
                [Display(Name = "delete_tapped")] DeleteTapped
            }

            /// <summary>
            /// Zero-based, from Impression 0 through Failed 4; because 0 is Impression, a
            /// zero-initialised field of this type reads as Impression rather than as an unset
            /// value.
            /// </summary>
            public enum NewsletterClearMediaActionType
            {
                [Display(Name = "impression")] Impression,
                [Display(Name = "confirm")] Confirm,
                [Display(Name = "abandon")] Abandon,
                [Display(Name = "completed")] Completed,
                [Display(Name = "failed")] Failed
            }

            /// <summary>
            /// ChannelThread 0, ChannelInfo 1, UpdatesTab 2; the Display names differ from the
            /// identifiers only by case and underscores.
            /// </summary>
            public enum NewsletterClearMediaEntryPointType
            {
                [Display(Name = "channel_thread")] ChannelThread,
                [Display(Name = "channel_info")] ChannelInfo,
                [Display(Name = "updates_tab")] UpdatesTab
            }

            /// <summary>
            /// Starts at 1, so NoError is 1, Timeout 2 and so on up to ConnectionFailure 9.
            /// default(NoiseHandshakeErrorClassType) is therefore 0, which matches no member and
            /// has no Display name, and System.Enum.IsDefined returns false for it.
            /// </summary>
            public enum NoiseHandshakeErrorClassType
            {
                /// <summary>
                /// The explicit "= 1" here shifts the whole enum, since each later member is one
                /// more than the one before it.
                /// </summary>
                [Display(Name = "no_error")] NoError = 1,
                [Display(Name = "timeout")] Timeout,
                [Display(Name = "decrypt_failure")] DecryptFailure,
                [Display(Name = "encrypt_failure")] EncryptFailure,
                [Display(Name = "ecdh_failure")] EcdhFailure,
                [Display(Name = "invalid_certificate")] InvalidCertificate,
                [Display(Name = "pq_failure")] PqFailure,
                [Display(Name = "read_failure")] ReadFailure,
                [Display(Name = "connection_failure")] ConnectionFailure
            }

            /// <summary>
            /// A single member, Default, with value 1; the only other value an instance can hold
            /// without a cast is 0 from default initialisation, and that has no Display name.
            /// </summary>
            public enum NoiseHandshakeFinalOperationType
            {
                [Display(Name = "default")] Default = 1
            }

            /// <summary>
            /// None is 1 rather than 0, so the named "none" member stays distinct from the zero
            /// default; Enable is 2, Enforce 3 and Ephemeral 4.
            /// </summary>
            public enum NoiseHandshakePqModeType
            {
                [Display(Name = "none")] None = 1,
                [Display(Name = "enable")] Enable,
                [Display(Name = "enforce")] Enforce,
                [Display(Name = "ephemeral")] Ephemeral
            }

            /// <summary>
            /// Values run 1 to 13 in declaration order: NotStarted 1, Preamble 2, ConstructingHello
            /// 3, up to Succeeded 12 and Failed 13. Nothing here enforces transitions between
            /// states. Comparing values with &lt; or &gt; only reflects this declaration order,
            /// which would shift if a member were inserted in the middle.
            /// </summary>
            public enum NoiseHandshakeStateType
            {
                [Display(Name = "not_started")] NotStarted = 1,
                [Display(Name = "preamble")] Preamble,
                [Display(Name = "constructing_hello")] ConstructingHello,
                [Display(Name = "constructing_resume")] ConstructingResume,
                [Display(Name = "constructing_finish")] ConstructingFinish,
                [Display(Name = "sending_hello")] SendingHello,
                [Display(Name = "sending_resume")] SendingResume,
                [Display(Name = "sending_finish")] SendingFinish,
                [Display(Name = "processing_hello")] ProcessingHello,
                [Display(Name = "processing_resume")] ProcessingResume,
                [Display(Name = "expecting_login")] ExpectingLogin,
                [Display(Name = "succeeded")] Succeeded,
                [Display(Name = "failed")] Failed
            }

            /// <summary>
            /// Full 1, Resume 2, Fallback 3, ClientDrivenFallback 4; starting at 1 leaves 0 with no
            /// named member.
            /// </summary>
            public enum NoiseHandshakeTypeValues
            {
                [Display(Name = "full")] Full = 1,
                [Display(Name = "resume")] Resume,
                [Display(Name = "fallback")] Fallback,
                [Display(Name = "client_driven_fallback")] ClientDrivenFallback
            }

            /// <summary>
            /// BadgeEnabled 1 through HelpScreenAppear 6, with the four badge_appear and
            /// badge_select stages at 2 to 5 in between.
            /// </summary>
            public enum NoticeBadgingStageType
            {
                [Display(Name = "badge_enabled")] BadgeEnabled = 1,
                [Display(Name = "badge_appear_settings")] BadgeAppearSettings,
                [Display(Name = "badge_appear_help")] BadgeAppearHelp,
                [Display(Name = "badge_appear_notice")] BadgeAppearNotice,
                [Display(Name = "badge_select_notice")] BadgeSelectNotice,
                [Display(Name = "help_screen_appear")] HelpScreenAppear
            }

            /// <summary>
            /// Zero-based, so AutoStart is both 0 and the default value of a field of this type;
            /// JustInTime is 3.
            /// </summary>
            public enum NoticeTriggeredBy
            {
                [Display(Name = "auto_start")] AutoStart,
                [Display(Name = "banner")] Banner,
                [Display(Name = "deep_link")] DeepLink,
                [Display(Name = "just_in_time")] JustInTime
            }

            /// <summary>
            /// LegacyUserNotice 0, BadgedUserNotice 1, PdfnDisclosure 2.
            /// </summary>
            public enum NoticeType
            {
                [Display(Name = "legacy_user_notice")] LegacyUserNotice,
                [Display(Name = "badged_user_notice")] BadgedUserNotice,
                [Display(Name = "pdfn_disclosure")] PdfnDisclosure
            }

            /// <summary>
            /// Eight events numbered 0 to 7. Every Display name is prefixed "wa_", while the
            /// identifiers use the Pascal-case prefix Wa.
            /// </summary>
            public enum NotifEvent
            {
                [Display(Name = "wa_send_notif")] WaSendNotif,
                [Display(Name = "wa_notif_ignored")] WaNotifIgnored,
                [Display(Name = "wa_send_notif_failed")] WaSendNotifFailed,
                [Display(Name = "wa_revoke_notif")] WaRevokeNotif,
                [Display(Name = "wa_authorization_revoked")] WaAuthorizationRevoked,
                [Display(Name = "wa_call_ended")] WaCallEnded,
                [Display(Name = "wa_call_state_changed")] WaCallStateChanged,
                [Display(Name = "wa_hera_engine_data")] WaHeraEngineData
            }

            /// <summary>
            /// Fourteen kinds from Text 0 to Unknown 13. Unknown is the last value, not the zero
            /// default, so a zero-initialised NotifType is Text.
            /// </summary>
            public enum NotifType
            {
                [Display(Name = "text")] Text,
                [Display(Name = "audio")] Audio,
                [Display(Name = "image")] Image,
                [Display(Name = "sticker")] Sticker,
                [Display(Name = "gif")] Gif,
                [Display(Name = "video")] Video,
                [Display(Name = "payment")] Payment,
                [Display(Name = "location")] Location,
                [Display(Name = "contact")] Contact,
                [Display(Name = "document")] Document,
                [Display(Name = "link")] Link,
                [Display(Name = "system")] System,
                [Display(Name = "revoked")] Revoked,
                [Display(Name = "unknown")] Unknown
            }

            /// <summary>
            /// Impression 0, Dismiss 1, EnableNotifClick 2, GoToSettingsClick 3.
            /// </summary>
            public enum NotifUpsellOperation
            {
                [Display(Name = "impression")] Impression,
                [Display(Name = "dismiss")] Dismiss,
                [Display(Name = "enable_notif_click")] EnableNotifClick,
                [Display(Name = "go_to_settings_click")] GoToSettingsClick
            }

            /// <summary>
            /// Show is 1 and Remove 2, leaving 0 unnamed.
            /// </summary>
            public enum NotificationActionType
            {
                [Display(Name = "show")] Show = 1,
                [Display(Name = "remove")] Remove
            }

            /// <summary>
            /// Two values, All 0 and Highlights 1, so All is what a zero-initialised field holds.
            /// </summary>
            public enum NotificationActivitySettingType
            {
                [Display(Name = "all")] All,
                [Display(Name = "highlights")] Highlights
            }

            /// <summary>
            /// Banner 0, SettingsPage 1. The label "banner" also appears in NoticeTriggeredBy,
            /// where it maps to 1, so the same Display name does not imply the same integer across
            /// types.
            /// </summary>
            public enum NotificationActivitySettingUpdateEntryPointType
            {
                [Display(Name = "banner")] Banner,
                [Display(Name = "settings_page")] SettingsPage
            }

            /// <summary>
            /// Individual 1, Group 2, Other 3, Channel 4, Interop 5, Status 6. Appending a new kind
            /// after Status keeps all existing integers, while inserting one anywhere earlier
            /// renumbers everything after it.
            /// </summary>
            public enum NotificationDestinationType
            {
                [Display(Name = "individual")] Individual = 1,
                [Display(Name = "group")] Group,
                [Display(Name = "other")] Other,
                [Display(Name = "channel")] Channel,
                [Display(Name = "interop")] Interop,
                [Display(Name = "status")] Status
            }

            /// <summary>
            /// Show 0 and Suppress 1, whereas in NotificationActionType Show is 1.
            /// </summary>
            public enum NotificationHighlightResultType
            {
                [Display(Name = "show")] Show,
                [Display(Name = "suppress")] Suppress
            }

            /// <summary>
            /// Thirty-two actions numbered 0 to 31, for example Other 0, NotificationReceived 1,
            /// TapToOpen 3, PushReceived 21, NotificationNotShown 23 and DraftMessageRemoved 31.
            /// Other takes 0, so it is also the value of any zero-initialised field of this type.
            /// </summary>
            public enum NotificationJourneyActionType
            {
                [Display(Name = "other")] Other,
                [Display(Name = "notification_received")] NotificationReceived,
                [Display(Name = "notification_removed")] NotificationRemoved,
                [Display(Name = "tap_to_open")] TapToOpen,
                [Display(Name = "tap_to_reply")] TapToReply,
                [Display(Name = "voip_callback")] VoipCallback,
                [Display(Name = "voip_message")] VoipMessage,
                [Display(Name = "voip_accept")] VoipAccept,
                [Display(Name = "voip_decline")] VoipDecline,
                [Display(Name = "show_preview")] ShowPreview,
                [Display(Name = "mark_as_read")] MarkAsRead,
                [Display(Name = "notification_flow_started")] NotificationFlowStarted,
                [Display(Name = "tap_to_mute")] TapToMute,
                [Display(Name = "tap_to_block")] TapToBlock,
                [Display(Name = "notification_shown")] NotificationShown,
                [Display(Name = "notification_update")] NotificationUpdate,
                [Display(Name = "notification_silent")] NotificationSilent,
                [Display(Name = "tap_to_listen")] TapToListen,
                [Display(Name = "configure_in_dorrabex")] ConfigureInDorrabex,
                [Display(Name = "tap_to_view_order")] TapToViewOrder,
                [Display(Name = "tap_to_track_order")] TapToTrackOrder,
                [Display(Name = "push_received")] PushReceived,
                [Display(Name = "notification_delete")] NotificationDelete,
                [Display(Name = "notification_not_shown")] NotificationNotShown,
                /// <summary>
                /// The attribute and the identifier are split over two lines, but the attribute
                /// still applies to the member that follows, TapToOpenInboxFromSummary (24);
                /// TapToOpenUpdateFromSummary below is 25.
                /// </summary>
                [Display(Name = "tap_to_open_inbox_from_summary")]
                TapToOpenInboxFromSummary,
                [Display(Name = "tap_to_open_update_from_summary")]
                TapToOpenUpdateFromSummary,
                [Display(Name = "react_heart")] ReactHeart,
                [Display(Name = "react_thumbs_up")] ReactThumbsUp,
                [Display(Name = "react_tears_of_joy")] ReactTearsOfJoy,
                [Display(Name = "mute_confirmation")] MuteConfirmation,
                [Display(Name = "draft_message_sent")] DraftMessageSent,
                [Display(Name = "draft_message_removed")] DraftMessageRemoved
            }

            /// <summary>
            /// Starts at 1: PushReceivedHigh 1, PushReceivedLow 2, the seven filter-pass steps 3 to
            /// 9, and PushReceived 10.
            /// </summary>
            public enum NotificationJourneyStepType
            {
                [Display(Name = "push_received_high")] PushReceivedHigh = 1,
                [Display(Name = "push_received_low")] PushReceivedLow,
                [Display(Name = "unread_message_filter_pass")]
                UnreadMessageFilterPass,
                [Display(Name = "unseen_status_filter_pass")]
                UnseenStatusFilterPass,
                [Display(Name = "missed_call_filter_pass")]
                MissedCallFilterPass,
                [Display(Name = "no_notification_rendered_filter_pass")]
                NoNotificationRenderedFilterPass,
                [Display(Name = "no_notification_render_except_call_filter_pass")]
                NoNotificationRenderExceptCallFilterPass,
                [Display(Name = "no_inorganic_notification_rendered_filter_pass")]
                NoInorganicNotificationRenderedFilterPass,
                [Display(Name = "recommended_channel_notification_setting_filter_pass")]
                RecommendedChannelNotificationSettingFilterPass,
                /// <summary>
                /// Declared last with value 10, after its high and low variants. It carries the
                /// same Display name "push_received" as NotificationJourneyActionType.PushReceived,
                /// which is 21 there.
                /// </summary>
                [Display(Name = "push_received")] PushReceived
            }

            /// <summary>
            /// Seventy-one reasons numbered 0 to 70, from Unknown 0 to AppTerminatedOsLifecycle 70.
            /// Related reasons sit together by name prefix, such as the callkit_report_error cases
            /// 25 to 29, the later chatd cases 50 to 55 and the decryption cases 56 to 60. Because
            /// values follow position, adding a reason inside a group renumbers every reason after
            /// it.
            /// </summary>
            public enum NotificationNotShownReason
            {
                /// <summary>
                /// Unknown is 0, so an unset field of this type reads as Unknown, with Display name
                /// "unknown".
                /// </summary>
                [Display(Name = "unknown")] Unknown,
                [Display(Name = "decryption_failure")] DecryptionFailure,
                [Display(Name = "chatd_failure")] ChatdFailure,
                [Display(Name = "chat_is_muted")] ChatIsMuted,
                [Display(Name = "chat_is_archived")] ChatIsArchived,
                [Display(Name = "chat_is_locked")] ChatIsLocked,
                [Display(Name = "os_permission_setting")] OsPermissionSetting,
                [Display(Name = "duplicate_stanza")] DuplicateStanza,
                [Display(Name = "bot_plugin")] BotPlugin,
                [Display(Name = "ai_voice_message")] AIVoiceMessage,
                [Display(Name = "incognito_message")] IncognitoMessage,
                [Display(Name = "message_type_not_eligible")]
                MessageTypeNotEligible,
                [Display(Name = "nil_chat_jid")] NilChatJid,
                [Display(Name = "status_update")] StatusUpdate,
                [Display(Name = "activity_setting_ineligible")]
                ActivitySettingIneligible,
                [Display(Name = "group_safety_check")] GroupSafetyCheck,
                [Display(Name = "view_mode_filtered")] ViewModeFiltered,
                [Display(Name = "call_log_message")] CallLogMessage,
                [Display(Name = "group_auto_mute")] GroupAutoMute,
                [Display(Name = "previously_processed_by_nse")]
                PreviouslyProcessedByNse,
                [Display(Name = "suppressed_notification")]
                SuppressedNotification,
                [Display(Name = "newsletter_message")] NewsletterMessage,
                [Display(Name = "interactive_child_message")]
                InteractiveChildMessage,
                [Display(Name = "ai_tee_direct_message")]
                AITeeDirectMessage,
                [Display(Name = "pinned_message")] PinnedMessage,
                [Display(Name = "callkit_report_error")]
                CallkitReportError,
                [Display(Name = "callkit_report_error_duplicated")]
                CallkitReportErrorDuplicated,
                [Display(Name = "callkit_report_error_dnd")]
                CallkitReportErrorDnd,
                [Display(Name = "callkit_report_error_block_list")]
                CallkitReportErrorBlockList,
                [Display(Name = "callkit_report_error_unentitled")]
                CallkitReportErrorUnentitled,
                [Display(Name = "reaction_notifications_muted")]
                ReactionNotificationsMuted,
                [Display(Name = "registration_not_verified")]
                RegistrationNotVerified,
                [Display(Name = "disabled_by_notify_settings")]
                DisabledByNotifySettings,
                [Display(Name = "status_reactions_notification_disabled")]
                StatusReactionsNotificationDisabled,
                [Display(Name = "community_notification_invalid_community_jid_or_cag")]
                CommunityNotificationInvalidCommunityJidOrCag,
                [Display(Name = "community_notification_self_dismissal_as_admin")]
                CommunityNotificationSelfDismissalAsAdmin,
                [Display(Name = "chat_is_active")] ChatIsActive,
                [Display(Name = "old_notification")] OldNotification,
                [Display(Name = "older_timestamp")] OlderTimestamp,
                [Display(Name = "by_timestamp")] ByTimestamp,
                [Display(Name = "by_impression")] ByImpression,
                [Display(Name = "nothing_to_update")] NothingToUpdate,
                [Display(Name = "part_of_album")] PartOfAlbum,
                [Display(Name = "message_count_limit_in_notif")]
                MessageCountLimitInNotif,
                [Display(Name = "chat_count_limit_in_notif")]
                ChatCountLimitInNotif,
                [Display(Name = "dnd_pull_down_off_voip_no_override")]
                DndPullDownOffVoipNoOverride,
                [Display(Name = "media_album_visible")] MediaAlbumVisible,
                [Display(Name = "reaction_presentation_style_unsupported")]
                ReactionPresentationStyleUnsupported,
                [Display(Name = "callkit_bypassed")] CallkitBypassed,
                [Display(Name = "notification_channel_disabled")]
                NotificationChannelDisabled,
                [Display(Name = "chatd_not_registered")] ChatdNotRegistered,
                [Display(Name = "chatd_storage_lock_failed")]
                ChatdStorageLockFailed,
                [Display(Name = "chatd_service_timer_expired")]
                ChatdServiceTimerExpired,
                [Display(Name = "chatd_os_timer_expired")] ChatdOsTimerExpired,
                [Display(Name = "chatd_connection_lost")] ChatdConnectionLost,
                [Display(Name = "chatd_main_app_takeover")] ChatdMainAppTakeover,
                [Display(Name = "decryption_no_session_available")]
                DecryptionNoSessionAvailable,
                [Display(Name = "decryption_invalid_message")]
                DecryptionInvalidMessage,
                [Display(Name = "decryption_pre_key_message_missing_pre_key")]
                DecryptionPreKeyMessageMissingPreKey,
                [Display(Name = "decryption_invalid_identity")]
                DecryptionInvalidIdentity,
                [Display(Name = "decryption_message_secret_invalid")]
                DecryptionMessageSecretInvalid,
                /// <summary>
                /// AppTerminated (61) is followed by NotificationEnqueueFailed (62) and only then
                /// by the eight more specific app_terminated reasons, 63 to 70.
                /// </summary>
                [Display(Name = "app_terminated")] AppTerminated,
                [Display(Name = "notification_enqueue_failed")]
                NotificationEnqueueFailed,
                [Display(Name = "app_terminated_low_memory")]
                AppTerminatedLowMemory,
                [Display(Name = "app_terminated_user_stopped")]
                AppTerminatedUserStopped,
                [Display(Name = "app_terminated_system")] AppTerminatedSystem,
                [Display(Name = "app_terminated_unknown")] AppTerminatedUnknown,
                [Display(Name = "app_terminated_unavailable")]
                AppTerminatedUnavailable,
                [Display(Name = "app_terminated_freezer")] AppTerminatedFreezer,
                [Display(Name = "app_terminated_app_defect")]
                AppTerminatedAppDefect,
                [Display(Name = "app_terminated_os_lifecycle")]
                AppTerminatedOsLifecycle
            }

            /// <summary>
            /// Shown 1, Click 2, ClickButton1 3, ClickButton2 4, ClickButton3 5, Dismiss 6, Revoked
            /// 7.
            /// </summary>
            public enum NotificationOperations
            {
                [Display(Name = "shown")] Shown = 1,
                [Display(Name = "click")] Click,
                [Display(Name = "click_button1")] ClickButton1,
                [Display(Name = "click_button2")] ClickButton2,
                [Display(Name = "click_button3")] ClickButton3,
                [Display(Name = "dismiss")] Dismiss,
                [Display(Name = "revoked")] Revoked
            }

            /// <summary>
            /// Local 0, Universal 1.
            /// </summary>
            public enum NotificationPreferredLinkType
            {
                [Display(Name = "local")] Local,
                [Display(Name = "universal")] Universal
            }

            /// <summary>
            /// Identical in members, integers and Display names to NotificationPreferredLinkType,
            /// yet a separate type. Converting between them needs an explicit cast such as
            /// (NotificationPreferredLinkTypeButton1)value, which keeps its meaning only while both
            /// lists stay in the same order.
            /// </summary>
            public enum NotificationPreferredLinkTypeButton1
            {
                [Display(Name = "local")] Local,
                [Display(Name = "universal")] Universal
            }

            /// <summary>
            /// Has the same two members as Button1 and the base type; a change to one of these four
            /// enums is not carried over to the others.
            /// </summary>
            public enum NotificationPreferredLinkTypeButton2
            {
                [Display(Name = "local")] Local,
                [Display(Name = "universal")] Universal
            }

            /// <summary>
            /// Last of the four parallel link-type enums, with the same layout as the others: Local
            /// 0, Universal 1.
            /// </summary>
            public enum NotificationPreferredLinkTypeButton3
            {
                [Display(Name = "local")] Local,
                [Display(Name = "universal")] Universal
            }
        }
    }
}
