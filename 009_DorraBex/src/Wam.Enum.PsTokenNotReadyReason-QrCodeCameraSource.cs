/*
 * Declares int-backed enums nested inside the static classes Wam and Enum, and gives each member a
 * DataAnnotations Display attribute whose Name is a lower-case snake_case or upper-case string.
 * The types hold no logic and share no state. Each member pairs an explicitly written integer with
 * its Display string. That string differs from the identifier: ToString() on ReasonInvalidFactor
 * yields "ReasonInvalidFactor", while its attribute's Name is "reason_invalid_factor". Since every
 * number is written out, reordering members changes neither numbers nor strings. Inside Wam the
 * simple name Enum binds to the nested class, so System.Enum helpers must be written with their
 * full name there.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// Covers 0 through 15 with no gaps, so each int in that range maps to exactly one
            /// member. NoReason at 0 is also what default(PsTokenNotReadyReason) and an unset field
            /// read as. A cast such as (PsTokenNotReadyReason)16 still compiles but gives an
            /// unnamed value with no Display attribute to read.
            /// </summary>
            public enum PsTokenNotReadyReason
            {
                /// <summary>
                /// NoReason and ReasonUnknown are separate members, 0 and 1, so a zero default
                /// never reads as ReasonUnknown.
                /// </summary>
                [Display(Name = "no_reason")]
                NoReason = 0,
                [Display(Name = "reason_unknown")]
                ReasonUnknown = 1,
                [Display(Name = "reason_wait_for_first_token")]
                ReasonWaitForFirstToken = 2,
                [Display(Name = "reason_invalid_shared_key")]
                ReasonInvalidSharedKey = 3,
                [Display(Name = "reason_invalid_factor")]
                ReasonInvalidFactor = 4,
                [Display(Name = "reason_gen_factor_failure")]
                ReasonGenFactorFailure = 5,
                [Display(Name = "reason_compute_hmac_failure")]
                ReasonComputeHmacFailure = 6,
                [Display(Name = "reason_blind_failure")]
                ReasonBlindFailure = 7,
                [Display(Name = "reason_unblind_failure")]
                ReasonUnblindFailure = 8,
                [Display(Name = "reason_last_signreq_network_failure")]
                ReasonLastSignreqNetworkFailure = 9,
                [Display(Name = "reason_last_signreq_server_error")]
                ReasonLastSignreqServerError = 10,
                [Display(Name = "reason_last_signreq_bad_request")]
                ReasonLastSignreqBadRequest = 11,
                [Display(Name = "reason_last_signreq_other_error")]
                ReasonLastSignreqOtherError = 12,
                [Display(Name = "reason_wait_for_gen_token")]
                ReasonWaitForGenToken = 13,
                [Display(Name = "reason_gen_sharedkey_failure")]
                ReasonGenSharedkeyFailure = 14,
                [Display(Name = "reason_wait_for_gen_first_token")]
                ReasonWaitForGenFirstToken = 15
            }

            /// <summary>
            /// Only two members, 0 and 1. The default value 0 is ReasonPsPinger, so an unassigned
            /// field can't be told apart from one set to that member.
            /// </summary>
            public enum PsUploadReason
            {
                [Display(Name = "reason_ps_pinger")]
                ReasonPsPinger = 0,
                [Display(Name = "reason_ps_offcycle")]
                ReasonPsOffcycle = 1
            }

            /// <summary>
            /// Other sits at 0, so default(PsaBlockReason) and any field left unset read as Other
            /// rather than as an invalid value.
            /// </summary>
            public enum PsaBlockReason
            {
                [Display(Name = "other")]
                Other = 0,
                [Display(Name = "messages_arent_helpful")]
                MessagesArentHelpful = 1,
                [Display(Name = "too_many_messages")]
                TooManyMessages = 2,
                [Display(Name = "it_looks_suspicious")]
                ItLooksSuspicious = 3
            }

            /// <summary>
            /// Numbering starts at 1, so default(PsaLinkOpenResult) is 0, which names no member.
            /// Enum.IsDefined returns false for it, and ToString() gives "0", so looking up the
            /// member field by that string to read its Display attribute finds nothing.
            /// </summary>
            public enum PsaLinkOpenResult
            {
                [Display(Name = "success")]
                Success = 1,
                [Display(Name = "cancel")]
                Cancel = 2,
                [Display(Name = "error")]
                Error = 3
            }

            /// <summary>
            /// Values run 1 to 8 with no gaps; 0 is again the unnamed default.
            /// </summary>
            public enum PsaMessageActionType
            {
                [Display(Name = "save")]
                Save = 1,
                [Display(Name = "forward")]
                Forward = 2,
                [Display(Name = "react")]
                React = 3,
                [Display(Name = "link_click")]
                LinkClick = 4,
                [Display(Name = "media_play")]
                MediaPlay = 5,
                /// <summary>
                /// PsaMessageActionType.Delete and PttMessageUserJourneyAction.Delete both have
                /// value 6 and Display name "delete". They are still distinct types with no
                /// implicit conversion between them.
                /// </summary>
                [Display(Name = "delete")]
                Delete = 6,
                [Display(Name = "push_notification_click")]
                PushNotificationClick = 7,
                [Display(Name = "push_notification_render")]
                PushNotificationRender = 8
            }

            /// <summary>
            /// Six members numbered 1 to 6. The Display names of PsaMessageRemoveEntryPoint begin
            /// with these same strings (block_, unblock_, archive_, unarchive_, clear_,
            /// delete_all_), but nothing in either type links the two enums.
            /// </summary>
            public enum PsaMessageRemoveAction
            {
                [Display(Name = "block")]
                Block = 1,
                [Display(Name = "unblock")]
                Unblock = 2,
                [Display(Name = "archive")]
                Archive = 3,
                [Display(Name = "unarchive")]
                Unarchive = 4,
                [Display(Name = "clear")]
                Clear = 5,
                [Display(Name = "delete_all")]
                DeleteAll = 6
            }

            /// <summary>
            /// Values 1 to 15 are not grouped by prefix. The clear entries are 9, 10 and 14, and
            /// the block entries are 1, 2 and 15, so a range test on the number can't pick out one
            /// prefix. Matching has to go by member.
            /// </summary>
            public enum PsaMessageRemoveEntryPoint
            {
                [Display(Name = "block_from_contact_info")]
                BlockFromContactInfo = 1,
                [Display(Name = "block_from_chat")]
                BlockFromChat = 2,
                [Display(Name = "unblock_from_contact_info")]
                UnblockFromContactInfo = 3,
                [Display(Name = "unblock_from_chat")]
                UnblockFromChat = 4,
                [Display(Name = "unblock_from_privacy_settings")]
                UnblockFromPrivacySettings = 5,
                [Display(Name = "archive_from_chat_list")]
                ArchiveFromChatList = 6,
                [Display(Name = "archive_from_delete_option")]
                ArchiveFromDeleteOption = 7,
                [Display(Name = "unarchive_from_archived_chat_list")]
                UnarchiveFromArchivedChatList = 8,
                [Display(Name = "clear_from_contact_info")]
                ClearFromContactInfo = 9,
                [Display(Name = "clear_from_chat_list")]
                ClearFromChatList = 10,
                [Display(Name = "delete_all_from_chat_list")]
                DeleteAllFromChatList = 11,
                [Display(Name = "delete_all_from_contact_info")]
                DeleteAllFromContactInfo = 12,
                [Display(Name = "delete_all_from_conversation")]
                DeleteAllFromConversation = 13,
                /// <summary>
                /// ClearFromConversation takes 14, after the three delete_all entries 11 to 13, so
                /// it is not next to the other clear entries at 9 and 10.
                /// </summary>
                [Display(Name = "clear_from_conversation")]
                ClearFromConversation = 14,
                /// <summary>
                /// BlockFromConsentModal is 15, the last value, far from the other block entries at
                /// 1 and 2.
                /// </summary>
                [Display(Name = "block_from_consent_modal")]
                BlockFromConsentModal = 15
            }

            /// <summary>
            /// Fourteen members numbered 1 to 14 with no gaps; 0 is the unnamed default.
            /// </summary>
            public enum PttMessageUserJourneyAction
            {
                [Display(Name = "start")]
                Start = 1,
                [Display(Name = "pause")]
                Pause = 2,
                [Display(Name = "resume")]
                Resume = 3,
                [Display(Name = "fail")]
                Fail = 4,
                [Display(Name = "send")]
                Send = 5,
                [Display(Name = "delete")]
                Delete = 6,
                [Display(Name = "auto_cancel")]
                AutoCancel = 7,
                [Display(Name = "lock")]
                Lock = 8,
                [Display(Name = "draft_saved")]
                DraftSaved = 9,
                [Display(Name = "draft_loaded")]
                DraftLoaded = 10,
                [Display(Name = "widget_tap")]
                WidgetTap = 11,
                /// <summary>
                /// Display names 12 and 13 carry a ptt_widget_ prefix that their identifiers also
                /// keep, unlike WidgetTap at 11.
                /// </summary>
                [Display(Name = "ptt_widget_forward_picker_shown")]
                PttWidgetForwardPickerShown = 12,
                [Display(Name = "ptt_widget_recipient_selected")]
                PttWidgetRecipientSelected = 13,
                [Display(Name = "preview_playback")]
                PreviewPlayback = 14
            }

            /// <summary>
            /// The type has no [Flags] attribute and its values are sequential.
            /// FailMicAndStorageReadWritePermission is therefore its own value 15, not
            /// FailMicPermission | FailStorageReadWritePermission, which is 6 | 7 = 7, the same as
            /// FailStorageReadWritePermission.
            /// </summary>
            public enum PttMessageUserJourneyFailureReason
            {
                /// <summary>
                /// These Display names are upper-case, unlike most enums here. A case-sensitive
                /// comparison with "fail_other" does not match "FAIL_OTHER".
                /// </summary>
                [Display(Name = "FAIL_OTHER")]
                FailOther = 1,
                [Display(Name = "FAIL_CREATE_RECORDER")]
                FailCreateRecorder = 2,
                [Display(Name = "FAIL_PREPARE_RECORDER")]
                FailPrepareRecorder = 3,
                [Display(Name = "FAIL_START_RECORDER")]
                FailStartRecorder = 4,
                [Display(Name = "FAIL_RESUME_RECORDER")]
                FailResumeRecorder = 5,
                [Display(Name = "FAIL_MIC_PERMISSION")]
                FailMicPermission = 6,
                [Display(Name = "FAIL_STORAGE_READ_WRITE_PERMISSION")]
                FailStorageReadWritePermission = 7,
                [Display(Name = "FAIL_MINIMUM_STORAGE_REQUIREMENT")]
                FailMinimumStorageRequirement = 8,
                [Display(Name = "FAIL_PAUSE_RECORDER")]
                FailPauseRecorder = 9,
                [Display(Name = "FAIL_MOVE_PTT_FILE_TO_PERMANENT_STORAGE_ON_SEND")]
                FailMovePttFileToPermanentStorageOnSend = 10,
                [Display(Name = "FAIL_STORE_PTT_FILE_IN_DRAFT_CACHE")]
                FailStorePttFileInDraftCache = 11,
                [Display(Name = "FAIL_RECORDER_STOP")]
                FailRecorderStop = 12,
                [Display(Name = "FAIL_DRAFT_PLAYBACK_START")]
                FailDraftPlaybackStart = 13,
                [Display(Name = "FAIL_DRAFT_PLAYBACK_SEEK")]
                FailDraftPlaybackSeek = 14,
                [Display(Name = "FAIL_MIC_AND_STORAGE_READ_WRITE_PERMISSION")]
                FailMicAndStorageReadWritePermission = 15
            }

            /// <summary>
            /// Two members, 1 and 2; 0 is the unnamed default.
            /// </summary>
            public enum PttMessageUserJourneyStage
            {
                [Display(Name = "normal")]
                Normal = 1,
                [Display(Name = "locked")]
                Locked = 2
            }

            /// <summary>
            /// Values are 0, 1 and 2 in declaration order, so they don't equal the number in each
            /// name. Speed1 is 0, Speed15 is 1, and only Speed2 happens to be 2. The digits of
            /// Speed15 appear as "1_5" in its Display name.
            /// </summary>
            public enum PttPlaybackSpeedType
            {
                [Display(Name = "speed_1")]
                Speed1 = 0,
                [Display(Name = "speed_1_5")]
                Speed15 = 1,
                [Display(Name = "speed_2")]
                Speed2 = 2
            }

            /// <summary>
            /// Eight members, 0 to 7. AudioQueue at 0 is what an unset field reads as.
            /// </summary>
            public enum PttPlayerType
            {
                [Display(Name = "audio_queue")]
                AudioQueue = 0,
                [Display(Name = "avplayer")]
                Avplayer = 1,
                [Display(Name = "avaudioplayer")]
                Avaudioplayer = 2,
                [Display(Name = "opusplayer")]
                Opusplayer = 3,
                [Display(Name = "androidplayer")]
                Androidplayer = 4,
                [Display(Name = "exoplayer")]
                Exoplayer = 5,
                [Display(Name = "uwpplayer")]
                Uwpplayer = 6,
                [Display(Name = "voipplayer")]
                Voipplayer = 7
            }

            /// <summary>
            /// Same members, numbers and Display names as PtvResultType. An int cast from one to
            /// the other keeps the matching member, but the compiler needs an explicit cast either
            /// way.
            /// </summary>
            public enum PttResultType
            {
                [Display(Name = "sent")]
                Sent = 1,
                [Display(Name = "cancelled")]
                Cancelled = 2,
                [Display(Name = "too_short")]
                TooShort = 3
            }

            /// <summary>
            /// FromVoicemail is 1 here but 4 in PtvSourceType, though both use the Display name
            /// "from_voicemail". Casting PttSourceType.FromVoicemail to PtvSourceType through its
            /// int gives FromStatus, not FromVoicemail.
            /// </summary>
            public enum PttSourceType
            {
                [Display(Name = "from_conversation")]
                FromConversation = 0,
                [Display(Name = "from_voicemail")]
                FromVoicemail = 1
            }

            /// <summary>
            /// Unknown at 0 is the default. MultipleTracks at 6 is the highest value.
            /// </summary>
            public enum PttStreamType
            {
                [Display(Name = "unknown")]
                Unknown = 0,
                [Display(Name = "aac")]
                Aac = 1,
                [Display(Name = "mp3")]
                Mp3 = 2,
                [Display(Name = "amr_nb")]
                AmrNb = 3,
                [Display(Name = "amr_wb")]
                AmrWb = 4,
                [Display(Name = "opus")]
                Opus = 5,
                [Display(Name = "multiple_tracks")]
                MultipleTracks = 6
            }

            /// <summary>
            /// Manual at 0 is the default, so an unset field reads as Manual.
            /// </summary>
            public enum PttTriggerType
            {
                [Display(Name = "manual")]
                Manual = 0,
                [Display(Name = "sequential")]
                Sequential = 1
            }

            /// <summary>
            /// Numbered 1 to 4; 0 names no member.
            /// </summary>
            public enum PttWaveformResult
            {
                [Display(Name = "success")]
                Success = 1,
                [Display(Name = "all_zeroes")]
                AllZeroes = 2,
                [Display(Name = "all_ones")]
                AllOnes = 3,
                [Display(Name = "missing")]
                Missing = 4
            }

            /// <summary>
            /// Three members, 1 to 3, with 0 unnamed.
            /// </summary>
            public enum PttWidgetActionTypes
            {
                [Display(Name = "widget_enabled")]
                WidgetEnabled = 1,
                [Display(Name = "widget_disabled")]
                WidgetDisabled = 2,
                [Display(Name = "upsell_cta_tapped")]
                UpsellCtaTapped = 3
            }

            /// <summary>
            /// Two members, 1 and 2, with 0 unnamed.
            /// </summary>
            public enum PttWidgetAddSource
            {
                [Display(Name = "upsell_cta")]
                UpsellCta = 1,
                [Display(Name = "launcher")]
                Launcher = 2
            }

            /// <summary>
            /// Mirrors PttResultType value for value; see the note there on casting between them.
            /// </summary>
            public enum PtvResultType
            {
                [Display(Name = "sent")]
                Sent = 1,
                [Display(Name = "cancelled")]
                Cancelled = 2,
                [Display(Name = "too_short")]
                TooShort = 3
            }

            /// <summary>
            /// Five members, 0 to 4. FromConversation is 0 in both this enum and PttSourceType, but
            /// from_voicemail differs: 4 here, 1 there.
            /// </summary>
            public enum PtvSourceType
            {
                [Display(Name = "from_conversation")]
                FromConversation = 0,
                [Display(Name = "from_status")]
                FromStatus = 1,
                [Display(Name = "from_camera_in_conversation")]
                FromCameraInConversation = 2,
                [Display(Name = "from_quick_reply_button_in_conversation")]
                FromQuickReplyButtonInConversation = 3,
                [Display(Name = "from_voicemail")]
                FromVoicemail = 4
            }

            /// <summary>
            /// Three members, 1 to 3; 0 is the unnamed default.
            /// </summary>
            public enum PurchaseInfo
            {
                [Display(Name = "apple_receipt")]
                AppleReceipt = 1,
                [Display(Name = "purchase_history")]
                PurchaseHistory = 2,
                [Display(Name = "jwt_token")]
                JwtToken = 3
            }

            /// <summary>
            /// OfferElapsed at 0 is what default(PushGhostCallReason) reads as, so an unset field
            /// is indistinguishable from that member. The identifiers write MD in capitals while
            /// the Display names use "md".
            /// </summary>
            public enum PushGhostCallReason
            {
                [Display(Name = "offer_elapsed")]
                OfferElapsed = 0,
                [Display(Name = "offline_terminate")]
                OfflineTerminate = 1,
                [Display(Name = "offline_md_reject")]
                OfflineMDReject = 2,
                [Display(Name = "offline_md_accept")]
                OfflineMDAccept = 3
            }

            /// <summary>
            /// Two members, 1 and 2, with 0 unnamed.
            /// </summary>
            public enum PushNotificationActionType
            {
                [Display(Name = "tap")]
                Tap = 1,
                [Display(Name = "dismiss")]
                Dismiss = 2
            }

            /// <summary>
            /// Ten members, 0 to 9, with Unknown as the default. The accept_ entries are 2, 3, 4
            /// and 9, so they don't form one numeric run.
            /// </summary>
            public enum PushOfferResult
            {
                [Display(Name = "unknown")]
                Unknown = 0,
                [Display(Name = "receive_offer")]
                ReceiveOffer = 1,
                [Display(Name = "accept_before_offer")]
                AcceptBeforeOffer = 2,
                [Display(Name = "accept_end_call")]
                AcceptEndCall = 3,
                [Display(Name = "accept_timeout")]
                AcceptTimeout = 4,
                [Display(Name = "reject")]
                Reject = 5,
                [Display(Name = "timeout")]
                Timeout = 6,
                [Display(Name = "error")]
                Error = 7,
                [Display(Name = "terminate_push")]
                TerminatePush = 8,
                [Display(Name = "accept_terminate_push")]
                AcceptTerminatePush = 9
            }

            /// <summary>
            /// Unknown is 0, High 1 and Normal 2. Sorting by number puts High before Normal.
            /// </summary>
            public enum PushPriorityType
            {
                [Display(Name = "unknown")]
                Unknown = 0,
                [Display(Name = "high")]
                High = 1,
                [Display(Name = "normal")]
                Normal = 2
            }

            /// <summary>
            /// Fcm at 0 is the default, so an unset field reads as Fcm rather than as unknown.
            /// </summary>
            public enum PushProvider
            {
                [Display(Name = "fcm")]
                Fcm = 0,
                [Display(Name = "fbns")]
                Fbns = 1,
                [Display(Name = "adm")]
                Adm = 2
            }

            /// <summary>
            /// Two members, 1 and 2, with 0 unnamed.
            /// </summary>
            public enum PushSurfaceId
            {
                [Display(Name = "chat_list")]
                ChatList = 1,
                [Display(Name = "os_native")]
                OsNative = 2
            }

            /// <summary>
            /// Upper-case Display names like the failure reasons above. PtLoadErrorNone at 0 is the
            /// default, and codes 1 to 5 are contiguous.
            /// </summary>
            public enum PytorchEdgeLibLoadErrorCode
            {
                [Display(Name = "PT_LOAD_ERROR_NONE")]
                PtLoadErrorNone = 0,
                [Display(Name = "PT_LOAD_ERROR_DLOPEN_FAILED")]
                PtLoadErrorDlopenFailed = 1,
                [Display(Name = "PT_LOAD_ERROR_DLSYM_FAILED")]
                PtLoadErrorDlsymFailed = 2,
                [Display(Name = "PT_LOAD_ERROR_SYMBOL_DEREFERENCE_FAILED")]
                PtLoadErrorSymbolDereferenceFailed = 3,
                [Display(Name = "PT_LOAD_ERROR_INVALID_FRAMEWORK_TYPE")]
                PtLoadErrorInvalidFrameworkType = 4,
                [Display(Name = "PT_LOAD_ERROR_ET_LOAD_METHOD_FAILED")]
                PtLoadErrorEtLoadMethodFailed = 5
            }

            /// <summary>
            /// None, Success and Failed at 0, 1 and 2. An unset field reads as PtLoadStatusNone,
            /// not as either outcome.
            /// </summary>
            public enum PytorchEdgeLibLoadStatus
            {
                [Display(Name = "PT_LOAD_STATUS_NONE")]
                PtLoadStatusNone = 0,
                [Display(Name = "PT_LOAD_STATUS_SUCCESS")]
                PtLoadStatusSuccess = 1,
                [Display(Name = "PT_LOAD_STATUS_FAILED")]
                PtLoadStatusFailed = 2
            }

            /// <summary>
            /// Despite its name, the type has no [Flags] attribute and its values run 0 to 4. Otp
            /// is 3, not a combination of Transactional (1) and Promotional (2), and bitwise tests
            /// on these values don't treat them as separate bits.
            /// </summary>
            public enum QbmFlag
            {
                [Display(Name = "other")]
                Other = 0,
                [Display(Name = "transactional")]
                Transactional = 1,
                [Display(Name = "promotional")]
                Promotional = 2,
                [Display(Name = "otp")]
                Otp = 3,
                [Display(Name = "marketing_message_smb")]
                MarketingMessageSmb = 4
            }

            /// <summary>
            /// Twenty-three members numbered 0 to 22 with no gaps. Url at 0 is the default.
            /// </summary>
            public enum QbmMessageClickButtonClickedType
            {
                [Display(Name = "url")]
                Url = 0,
                [Display(Name = "quick_reply")]
                QuickReply = 1,
                [Display(Name = "phone_number")]
                PhoneNumber = 2,
                [Display(Name = "copy_code")]
                CopyCode = 3,
                [Display(Name = "catalog")]
                Catalog = 4,
                [Display(Name = "mpm")]
                Mpm = 5,
                [Display(Name = "flow")]
                Flow = 6,
                /// <summary>
                /// Other is 7, in the middle of the range rather than at 0 or the end. The values
                /// after it, 8 to 22, follow in declaration order.
                /// </summary>
                [Display(Name = "other")]
                Other = 7,
                [Display(Name = "header_url")]
                HeaderUrl = 8,
                [Display(Name = "body_url")]
                BodyUrl = 9,
                [Display(Name = "footer_url")]
                FooterUrl = 10,
                [Display(Name = "app")]
                App = 11,
                [Display(Name = "image_header_url")]
                ImageHeaderUrl = 12,
                [Display(Name = "fullscreen_image_cta_url")]
                FullscreenImageCtaUrl = 13,
                [Display(Name = "fullscreen_video_cta_url")]
                FullscreenVideoCtaUrl = 14,
                [Display(Name = "view_product")]
                ViewProduct = 15,
                [Display(Name = "text_header_url")]
                TextHeaderUrl = 16,
                [Display(Name = "fullscreen_album_cta_url")]
                FullscreenAlbumCtaUrl = 17,
                [Display(Name = "watch_and_browse_video")]
                WatchAndBrowseVideo = 18,
                [Display(Name = "cta_remind_me")]
                CtaRemindMe = 19,
                [Display(Name = "cta_cancel_reminder")]
                CtaCancelReminder = 20,
                [Display(Name = "suggested_quick_reply")]
                SuggestedQuickReply = 21,
                [Display(Name = "quick_reply_pill")]
                QuickReplyPill = 22
            }

            /// <summary>
            /// Seen at 0 is the default, so an unset field reads as Seen. Error is the highest
            /// value, 4.
            /// </summary>
            public enum QpAction
            {
                [Display(Name = "seen")]
                Seen = 0,
                [Display(Name = "dismiss")]
                Dismiss = 1,
                [Display(Name = "primary_action")]
                PrimaryAction = 2,
                [Display(Name = "secondary_action")]
                SecondaryAction = 3,
                [Display(Name = "error")]
                Error = 4
            }

            /// <summary>
            /// Five members, 0 to 4. SurfaceTriggered is the default. Cached at 4 comes after
            /// Displayed at 3 in number.
            /// </summary>
            public enum QpClientExposureStepType
            {
                [Display(Name = "surface_triggered")]
                SurfaceTriggered = 0,
                [Display(Name = "eligible")]
                Eligible = 1,
                [Display(Name = "exposure_logged")]
                ExposureLogged = 2,
                [Display(Name = "displayed")]
                Displayed = 3,
                [Display(Name = "cached")]
                Cached = 4
            }

            /// <summary>
            /// Two members: Erlang at 0, which is the default, and Graphql at 1.
            /// </summary>
            public enum QpClientTransportType
            {
                [Display(Name = "erlang")]
                Erlang = 0,
                [Display(Name = "graphql")]
                Graphql = 1
            }

            /// <summary>
            /// Five members, 0 to 4, with NotificationReceived as the default.
            /// </summary>
            public enum QpEventNameEnum
            {
                [Display(Name = "notification_received")]
                NotificationReceived = 0,
                [Display(Name = "view")]
                View = 1,
                [Display(Name = "dismiss_click")]
                DismissClick = 2,
                [Display(Name = "primary_click")]
                PrimaryClick = 3,
                [Display(Name = "secondary_click")]
                SecondaryClick = 4
            }

            /// <summary>
            /// Values 1 to 17 but with no member at 8, so the enum has 16 members.
            /// (QrCodeCameraSource)8 is an unnamed value: Enum.IsDefined returns false for it and
            /// it has no Display name. Value 0 is unnamed as well.
            /// </summary>
            public enum QrCodeCameraSource
            {
                [Display(Name = "main_camera")]
                MainCamera = 1,
                [Display(Name = "contact_qr_camera")]
                ContactQrCamera = 2,
                [Display(Name = "contact_qr_gallery")]
                ContactQrGallery = 3,
                [Display(Name = "payments_qr_camera")]
                PaymentsQrCamera = 4,
                [Display(Name = "deeplink")]
                Deeplink = 5,
                [Display(Name = "web_qr_camera")]
                WebQrCamera = 6,
                [Display(Name = "main_camera_gallery")]
                MainCameraGallery = 7,
                /// <summary>
                /// PaymentsQrCameraGallery is 9, directly after MainCameraGallery at 7, which skips
                /// the value 8.
                /// </summary>
                [Display(Name = "payments_qr_camera_gallery")]
                PaymentsQrCameraGallery = 9,
                [Display(Name = "photo_received")]
                PhotoReceived = 10,
                [Display(Name = "photo_received_gallery")]
                PhotoReceivedGallery = 11,
                [Display(Name = "chat_camera_gallery")]
                ChatCameraGallery = 12,
                [Display(Name = "chat_attachment_gallery")]
                ChatAttachmentGallery = 13,
                [Display(Name = "main_qr_code_camera")]
                MainQrCodeCamera = 14,
                [Display(Name = "main_qr_code_gallery")]
                MainQrCodeGallery = 15,
                [Display(Name = "pair_device_external_qr_code_deeplink")]
                PairDeviceExternalQrCodeDeeplink = 16,
                /// <summary>
                /// ContactQrCameraCompanionChatOpen at 17 is the highest value; ContactQrCamera,
                /// the other contact_qr_camera entry, is 2.
                /// </summary>
                [Display(Name = "contact_qr_camera_companion_chat_open")]
                ContactQrCameraCompanionChatOpen = 17
            }
        }
    }
}
