/*
 * Defines integer-backed enums nested in Wam.Enum. Each member pairs an explicit number with a
 * fixed string label, which is the Name of a DisplayAttribute. The members carry no behaviour. A
 * cast or numeric conversion uses the number, while the label can only be reached by reading the
 * attribute through reflection on the member's field. The numbers and the labels are written out
 * separately, so changing either one alters what any code that stores, sends or compares it will
 * see. This using directive lets the short name Display resolve to
 * DataAnnotations.DisplayAttribute.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// Unknown holds 0, so default(NotificationReason) and any zero-initialized field read
            /// as Unknown, with the label "unknown", without being set.
            /// </summary>
            public enum NotificationReason
            {
                [Display(Name = "unknown")] Unknown = 0,
                [Display(Name = "user_initiated_message_deletion")] UserInitiatedMessageDeletion = 1,
                [Display(Name = "system_message_deletion")] SystemMessageDeletion = 2,
            }

            /// <summary>
            /// The members start at 1 and Unknown is 3, so default(NotificationSettingType) is 0,
            /// which names no member: ToString gives "0" and there is no Display label to read. A
            /// fallback of Unknown has to be assigned explicitly.
            /// </summary>
            public enum NotificationSettingType
            {
                [Display(Name = "allowed")] Allowed = 1,
                [Display(Name = "blocked")] Blocked = 2,
                [Display(Name = "unknown")] Unknown = 3,
            }

            /// <summary>
            /// The type has no Flags attribute and each value stands alone. Combining values gives
            /// numbers with no name: for example, ChatIsMuted | ChatIsArchived is 3 | 4 = 7, and 7
            /// is not a member, so Enum.IsDefined returns false for it.
            /// </summary>
            public enum NotificationSilentReason
            {
                [Display(Name = "unknown")] Unknown = 0,
                [Display(Name = "decryption_failure")] DecryptionFailure = 1,
                [Display(Name = "chatd_failure")] ChatdFailure = 2,
                [Display(Name = "chat_is_muted")] ChatIsMuted = 3,
                [Display(Name = "chat_is_archived")] ChatIsArchived = 4,
                [Display(Name = "chat_is_locked")] ChatIsLocked = 5,
                [Display(Name = "os_permission_setting")] OsPermissionSetting = 6,
            }

            /// <summary>
            /// Only 1 and 2 are members. Zero-initialized storage therefore holds neither Default
            /// nor Custom, despite the member name Default.
            /// </summary>
            public enum NotificationSoundTone
            {
                [Display(Name = "default")] Default = 1,
                [Display(Name = "custom")] Custom = 2,
            }

            /// <summary>
            /// The values run 1 to 5 with no member at 0, so an unassigned NotificationSourceType
            /// is an unnamed value.
            /// </summary>
            public enum NotificationSourceType
            {
                [Display(Name = "push_triggered")] PushTriggered = 1,
                [Display(Name = "main_app")] MainApp = 2,
                [Display(Name = "in_app")] InApp = 3,
                [Display(Name = "voip_push_triggered")] VoipPushTriggered = 4,
                [Display(Name = "main_app_foreground")] MainAppForeground = 5,
            }

            /// <summary>
            /// Declaration order differs from numeric order here: Overall is 0, the next three
            /// members are 6, 7 and 8, and only then come 1 to 5. Enum.GetValues and Enum.GetNames
            /// sort by value. They yield Overall, Parse, WaitingToProcess, Process, WaitingToAck
            /// and Ack, and only then the three queue stages, not the order written here.
            /// </summary>
            public enum NotificationStanzaStage
            {
                [Display(Name = "overall")] Overall = 0,
                /// <summary>
                /// The three queue stages are numbered 6 to 8, above Ack at 5. A numeric test such
                /// as stage &gt; Ack is therefore true for them even though they are listed before
                /// Parse. A new stage needs an unused number, because reusing one makes two names
                /// share a value and ToString then returns only one of them.
                /// </summary>
                [Display(Name = "waiting_in_e2e_queue")] WaitingInE2EQueue = 6,
                [Display(Name = "waiting_in_chat_queue")] WaitingInChatQueue = 7,
                [Display(Name = "waiting_in_unordered_queue")] WaitingInUnorderedQueue = 8,
                [Display(Name = "parse")] Parse = 1,
                [Display(Name = "waiting_to_process")] WaitingToProcess = 2,
                [Display(Name = "process")] Process = 3,
                [Display(Name = "waiting_to_ack")] WaitingToAck = 4,
                [Display(Name = "ack")] Ack = 5,
            }

            /// <summary>
            /// The values run from 1 to 72 with nothing at 0 and nothing at 50, giving 71 members.
            /// Both default(NotificationTypeEnum) and a cast of 50 produce unnamed values for which
            /// Enum.IsDefined returns false.
            /// </summary>
            public enum NotificationTypeEnum
            {
                [Display(Name = "text_message")] TextMessage = 1,
                [Display(Name = "voice_message")] VoiceMessage = 2,
                [Display(Name = "file_message")] FileMessage = 3,
                [Display(Name = "photo_message")] PhotoMessage = 4,
                [Display(Name = "video_message")] VideoMessage = 5,
                [Display(Name = "missed_voice_call")] MissedVoiceCall = 6,
                [Display(Name = "missed_video_call")] MissedVideoCall = 7,
                [Display(Name = "sticker_message")] StickerMessage = 8,
                [Display(Name = "reaction_message")] ReactionMessage = 9,
                [Display(Name = "group_invite_message")] GroupInviteMessage = 10,
                [Display(Name = "request_media_reupload")] RequestMediaReupload = 11,
                [Display(Name = "web_client_login")] WebClientLogin = 12,
                [Display(Name = "backup")] Backup = 13,
                [Display(Name = "keep_in_chat")] KeepInChat = 14,
                [Display(Name = "payment")] Payment = 15,
                [Display(Name = "poll_message")] PollMessage = 16,
                [Display(Name = "location_message")] LocationMessage = 17,
                [Display(Name = "web_page_message")] WebPageMessage = 18,
                [Display(Name = "failed_upload")] FailedUpload = 19,
                [Display(Name = "gdpr_report")] GdprReport = 20,
                [Display(Name = "incoming_voice_call")] IncomingVoiceCall = 21,
                [Display(Name = "incoming_video_call")] IncomingVideoCall = 22,
                [Display(Name = "video_call_upgrade")] VideoCallUpgrade = 23,
                [Display(Name = "waffle")] Waffle = 24,
                [Display(Name = "xplat_migration")] XplatMigration = 25,
                [Display(Name = "other")] Other = 26,
                [Display(Name = "invite_joined")] InviteJoined = 27,
                [Display(Name = "scheduled_call_local_reminder")] ScheduledCallLocalReminder = 28,
                [Display(Name = "ptv_message")] PtvMessage = 29,
                [Display(Name = "status_mention")] StatusMention = 30,
                [Display(Name = "status_reaction")] StatusReaction = 31,
                [Display(Name = "sticker_pack_message")] StickerPackMessage = 32,
                [Display(Name = "poll_result_snapshot_message")] PollResultSnapshotMessage = 33,
                [Display(Name = "call_link_creator")] CallLinkCreator = 34,
                [Display(Name = "status_prompt_response")] StatusPromptResponse = 35,
                [Display(Name = "link_creator_call_started")] LinkCreatorCallStarted = 36,
                [Display(Name = "link_creator_call_connected")] LinkCreatorCallConnected = 37,
                [Display(Name = "link_creator_call_missed")] LinkCreatorCallMissed = 38,
                [Display(Name = "status_post_reshare")] StatusPostReshare = 39,
                [Display(Name = "status_question_answer_post_reshare")] StatusQuestionAnswerPostReshare = 40,
                [Display(Name = "event_message")] EventMessage = 41,
                [Display(Name = "contact_message")] ContactMessage = 42,
                [Display(Name = "gif_message")] GifMessage = 43,
                [Display(Name = "album_message")] AlbumMessage = 44,
                [Display(Name = "paa_activity_alert")] PaaActivityAlert = 45,
                [Display(Name = "notification_summary")] NotificationSummary = 46,
                [Display(Name = "other_inorganic")] OtherInorganic = 47,
                [Display(Name = "channel_notification_summary")] ChannelNotificationSummary = 48,
                [Display(Name = "newsletter_question_response_replied")] NewsletterQuestionResponseReplied = 49,
                /// <summary>
                /// Numbering resumes at 51 after 49. A member could be added at 50 without moving
                /// anything. Renumbering the members from here down would instead change every
                /// number already stored or sent for them.
                /// </summary>
                [Display(Name = "newsletter_channel_info_update")] NewsletterChannelInfoUpdate = 51,
                [Display(Name = "waiting_room_joined")] WaitingRoomJoined = 52,
                [Display(Name = "waiting_room_multiple_joined")] WaitingRoomMultipleJoined = 53,
                [Display(Name = "newsletter_milestone_followers")] NewsletterMilestoneFollowers = 54,
                [Display(Name = "newsletter_milestone_update_reactions")] NewsletterMilestoneUpdateReactions = 55,
                [Display(Name = "newsletter_milestone_update_poll_votes")] NewsletterMilestoneUpdatePollVotes = 56,
                [Display(Name = "newsletter_milestone_update_quiz_responses")] NewsletterMilestoneUpdateQuizResponses = 57,
                [Display(Name = "newsletter_milestone_update_question_responses")] NewsletterMilestoneUpdateQuestionResponses = 58,
                [Display(Name = "call_transfer")] CallTransfer = 59,
                /// <summary>
                /// The label cannot be derived from the member name by a casing rule: AIMessage
                /// maps to ai_message, and WaitingInE2EQueue maps to waiting_in_e2e_queue. The
                /// Display Name is the only source of the string form.
                /// </summary>
                [Display(Name = "ai_message")] AIMessage = 60,
                [Display(Name = "pin_message")] PinMessage = 61,
                [Display(Name = "admin_group_join_request")] AdminGroupJoinRequest = 62,
                [Display(Name = "channel_status_question_answer_post_reshare")] ChannelStatusQuestionAnswerPostReshare = 63,
                [Display(Name = "business_broadcast_insights_ready")] BusinessBroadcastInsightsReady = 64,
                [Display(Name = "newsletter_milestone_update_forwards")] NewsletterMilestoneUpdateForwards = 65,
                [Display(Name = "event_invite_message")] EventInviteMessage = 66,
                [Display(Name = "event_v2_update")] EventV2Update = 67,
                [Display(Name = "event_v2_rsvp")] EventV2Rsvp = 68,
                [Display(Name = "event_v2_delete")] EventV2Delete = 69,
                [Display(Name = "event_v2_reminder")] EventV2Reminder = 70,
                [Display(Name = "event_v2_suspended")] EventV2Suspended = 71,
                /// <summary>
                /// 72 is the highest value, so a range check against this enum's largest member
                /// uses StatusGroupStatusReply.
                /// </summary>
                [Display(Name = "status_group_status_reply")] StatusGroupStatusReply = 72,
            }

            /// <summary>
            /// As in NotificationReason, Unknown takes 0, so the default value is Unknown.
            /// </summary>
            public enum NotificationUpdateReason
            {
                [Display(Name = "unknown")] Unknown = 0,
                [Display(Name = "media_download")] MediaDownload = 1,
                [Display(Name = "album_association_update")] AlbumAssociationUpdate = 2,
            }

            /// <summary>
            /// None is 1, not 0, so default(NsMode) is an unnamed 0 rather than None. Code that
            /// tests mode == NsMode.None will not match an unset field.
            /// </summary>
            public enum NsMode
            {
                [Display(Name = "none")] None = 1,
                [Display(Name = "software")] Software = 2,
                [Display(Name = "builtin")] Builtin = 3,
            }

            /// <summary>
            /// Unknown is 3, between the two resume_from members (1 and 2) and the three
            /// connect_reason members (4 to 6). The default 0 is therefore not Unknown. The
            /// grouping exists only in the names: the numbers run on without a gap.
            /// </summary>
            public enum OfflineResumeModes
            {
                [Display(Name = "resume_from_restart")] ResumeFromRestart = 1,
                [Display(Name = "resume_from_open_tab")] ResumeFromOpenTab = 2,
                [Display(Name = "unknown")] Unknown = 3,
                [Display(Name = "connect_reason_user")] ConnectReasonUser = 4,
                [Display(Name = "connect_reason_push")] ConnectReasonPush = 5,
                [Display(Name = "connect_reason_backoff")] ConnectReasonBackoff = 6,
            }

            /// <summary>
            /// These labels are upper case, unlike most labels in this file, so a case-sensitive
            /// comparison with "complete" fails against Complete's label. Only value 1 lacks the
            /// INCOMPLETE_ prefix, so value != Complete picks out the other three.
            /// </summary>
            public enum OfflineResumeResultType
            {
                [Display(Name = "COMPLETE")] Complete = 1,
                [Display(Name = "INCOMPLETE_UNKNOWN_ERROR")] IncompleteUnknownError = 2,
                [Display(Name = "INCOMPLETE_DISCONNECT")] IncompleteDisconnect = 3,
                [Display(Name = "INCOMPLETE_APP_RESTART")] IncompleteAppRestart = 4,
            }

            /// <summary>
            /// Here declaration order and numeric order agree (1 to 7), so enumerating the values
            /// returns them as written, unlike NotificationStanzaStage.
            /// </summary>
            public enum OfflineResumeStages
            {
                [Display(Name = "page_load")] PageLoad = 1,
                [Display(Name = "socket_connect")] SocketConnect = 2,
                [Display(Name = "process_complete")] ProcessComplete = 3,
                [Display(Name = "screen_load")] ScreenLoad = 4,
                [Display(Name = "offline_preview")] OfflinePreview = 5,
                [Display(Name = "offline_complete_received")] OfflineCompleteReceived = 6,
                [Display(Name = "preacks_sent")] PreacksSent = 7,
            }

            /// <summary>
            /// Open is 0, so an uninitialized value reads as an Open interaction rather than as no
            /// interaction.
            /// </summary>
            public enum OldCommunityExitDialogInteractions
            {
                [Display(Name = "open")] Open = 0,
                [Display(Name = "dismiss")] Dismiss = 1,
                [Display(Name = "exit_tapped")] ExitTapped = 2,
                [Display(Name = "exit_and_delete_tapped")] ExitAndDeleteTapped = 3,
            }

            /// <summary>
            /// The labels repeat the onboarding_entry_point_ prefix of the member names. The values
            /// start at 1, so 0 is unnamed.
            /// </summary>
            public enum OnboardingEntryPoint
            {
                [Display(Name = "onboarding_entry_point_fast_track")] OnboardingEntryPointFastTrack = 1,
                [Display(Name = "onboarding_entry_point_ad_review_screen")] OnboardingEntryPointAdReviewScreen = 2,
                [Display(Name = "onboarding_entry_point_consent_host")] OnboardingEntryPointConsentHost = 3,
            }

            /// <summary>
            /// There are only two members, 1 and 2. Zero means neither Skip nor Next.
            /// </summary>
            public enum OnboardingThemeSelectionActionType
            {
                [Display(Name = "skip")] Skip = 1,
                [Display(Name = "next")] Next = 2,
            }

            /// <summary>
            /// Impression is 0, so the default reads as Impression.
            /// </summary>
            public enum OneOnOneInviteBottomsheetInteractionType
            {
                [Display(Name = "impression")] Impression = 0,
                [Display(Name = "start_chat")] StartChat = 1,
                [Display(Name = "dismiss")] Dismiss = 2,
            }

            /// <summary>
            /// Other is 0 and doubles as the default, so an unset value and a deliberate Other
            /// cannot be told apart.
            /// </summary>
            public enum OneOnOneNavigationMethods
            {
                [Display(Name = "other")] Other = 0,
                [Display(Name = "number_hyperlink")] NumberHyperlink = 1,
                [Display(Name = "contact_card_message")] ContactCardMessage = 2,
                [Display(Name = "reply_privately")] ReplyPrivately = 3,
                [Display(Name = "group_members")] GroupMembers = 4,
                [Display(Name = "from_message_sender")] FromMessageSender = 5,
            }

            /// <summary>
            /// ValueNotAvailable is 0 and is the default. The values run without gaps to Blocked at
            /// 7.
            /// </summary>
            public enum OnePdSignalNotSharedReason
            {
                [Display(Name = "value_not_available")] ValueNotAvailable = 0,
                [Display(Name = "window_expired")] WindowExpired = 1,
                [Display(Name = "token_expired")] TokenExpired = 2,
                [Display(Name = "signal_not_allowlisted")] SignalNotAllowlisted = 3,
                [Display(Name = "invalid_url")] InvalidUrl = 4,
                [Display(Name = "disclosure_abprop_disabled")] DisclosureAbpropDisabled = 5,
                [Display(Name = "user_undisclosed_or_not_eligible_for_disclosure")] UserUndisclosedOrNotEligibleForDisclosure = 6,
                /// <summary>
                /// The label "blocked" also belongs to NotificationSettingType.Blocked. Labels such
                /// as "unknown", "other" and "dismiss" repeat across enums too, so a label alone
                /// does not say which enum it came from.
                /// </summary>
                [Display(Name = "blocked")] Blocked = 7,
            }

            /// <summary>
            /// Other is 0 and is the default. The remaining members run 1 to 7.
            /// </summary>
            public enum OneToOneSuspiciousChatBannerType
            {
                [Display(Name = "other")] Other = 0,
                [Display(Name = "consumer")] Consumer = 1,
                [Display(Name = "unverified_business")] UnverifiedBusiness = 2,
                [Display(Name = "verified_business")] VerifiedBusiness = 3,
                [Display(Name = "enterprise")] Enterprise = 4,
                [Display(Name = "smb_marketing_message")] SmbMarketingMessage = 5,
                [Display(Name = "suspicious_business")] SuspiciousBusiness = 6,
                [Display(Name = "suspicious_consumer_or_unpaid_smb")] SuspiciousConsumerOrUnpaidSmb = 7,
            }

            /// <summary>
            /// The values 1 to 4 leave 0 unnamed, so an unset OpenChatType matches none of the
            /// four.
            /// </summary>
            public enum OpenChatType
            {
                [Display(Name = "individual")] Individual = 1,
                [Display(Name = "group")] Group = 2,
                [Display(Name = "bot")] Bot = 3,
                [Display(Name = "yourself")] Yourself = 4,
            }

            /// <summary>
            /// Android is 0, so an unset value reads as Android.
            /// </summary>
            public enum OppositePartyPlatform
            {
                [Display(Name = "Android")] Android = 0,
                /// <summary>
                /// The label "iOS" differs in case from the member name Ios, so parsing the label
                /// with Enum.Parse and ignoreCase false would fail.
                /// </summary>
                [Display(Name = "iOS")] Ios = 1,
            }

            /// <summary>
            /// Consumer is 0 and is the default.
            /// </summary>
            public enum OppositePlatformEnum
            {
                [Display(Name = "consumer")] Consumer = 0,
                [Display(Name = "business")] Business = 1,
            }

            /// <summary>
            /// The values run from 1 to 7 with no zero member.
            /// </summary>
            public enum OppositeVisibleIdentificationType
            {
                [Display(Name = "phone_number")] PhoneNumber = 1,
                [Display(Name = "saved_contact_name")] SavedContactName = 2,
                [Display(Name = "username")] Username = 3,
                [Display(Name = "masked_phone_number")] MaskedPhoneNumber = 4,
                [Display(Name = "verified_business_name")] VerifiedBusinessName = 5,
                [Display(Name = "placeholder")] Placeholder = 6,
                [Display(Name = "pushname")] Pushname = 7,
            }

            /// <summary>
            /// NotSet is 8, not 0, so a zero-initialized value is not NotSet. The label
            /// "failed_upload" is also used by NotificationTypeEnum.FailedUpload.
            /// </summary>
            public enum OptUploadEndStateType
            {
                [Display(Name = "succeeded_used")] SucceededUsed = 1,
                [Display(Name = "succeeded_not_used")] SucceededNotUsed = 2,
                [Display(Name = "failed_upload")] FailedUpload = 3,
                [Display(Name = "failed_export")] FailedExport = 4,
                [Display(Name = "removed")] Removed = 5,
                [Display(Name = "stopped_all")] StoppedAll = 6,
                [Display(Name = "sent_not_completed")] SentNotCompleted = 7,
                [Display(Name = "not_set")] NotSet = 8,
                [Display(Name = "stopped_before_started")] StoppedBeforeStarted = 9,
                [Display(Name = "takeover")] Takeover = 10,
                [Display(Name = "discarded")] Discarded = 11,
                [Display(Name = "disabled")] Disabled = 12,
            }

            /// <summary>
            /// The values run 0 to 4 in sequence, and the type has no Flags attribute. OR-ing
            /// members silently produces another member: Optimistic | OptUsed is 1 | 2 = 3, which
            /// is OptTakeover.
            /// </summary>
            public enum OptimisticFlagType
            {
                [Display(Name = "none")] None = 0,
                [Display(Name = "optimistic")] Optimistic = 1,
                [Display(Name = "opt_used")] OptUsed = 2,
                [Display(Name = "opt_takeover")] OptTakeover = 3,
                [Display(Name = "opt_disabled")] OptDisabled = 4,
            }

            /// <summary>
            /// OpusNotWorking is 0, so an unset OpusAction reads as opus_not_working rather than as
            /// no action. The values then run without gaps to OpusHookFailed at 6.
            /// </summary>
            public enum OpusAction
            {
                [Display(Name = "opus_not_working")] OpusNotWorking = 0,
                [Display(Name = "opus_job_run")] OpusJobRun = 1,
                [Display(Name = "opus_fallback_run")] OpusFallbackRun = 2,
                [Display(Name = "opus_message_clicked")] OpusMessageClicked = 3,
                [Display(Name = "opus_job_failed")] OpusJobFailed = 4,
                [Display(Name = "opus_fallback_failed")] OpusFallbackFailed = 5,
                [Display(Name = "opus_hook_failed")] OpusHookFailed = 6,
            }
        }
    }
}
