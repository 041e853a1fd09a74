/*
 * Defines integer-backed enumerations in which every member carries an explicit number and a
 * DisplayAttribute whose Name is a lower-case, underscore-separated string. Code elsewhere can
 * therefore hold each value as a number and turn it into, or match it against, its string label by
 * reading that attribute. The enums are nested in the static partial classes Wam and Enum, so each
 * one is reached as Wam.Enum.X, and other partial declarations can add more enums beside them.
 * Inside Wam, the bare name Enum resolves to this nested class, so code there has to write
 * System.Enum to reach the library type. The file holds no methods and no state; what the values
 * do depends only on how callers cast, compare and read them.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// Reason values run from 1 to 20 with no gaps and no zero member, so
            /// default(ReasonDeepestType) is 0, which matches no named member and prints as "0"
            /// rather than as a reason. A check for 0 or Enum.IsDefined can tell an unset reason
            /// from a chosen one. Several Display strings reappear in ReasonL1Type under other
            /// numbers. A plain cast through int therefore keeps the number and loses the meaning:
            /// BullyingOrHarrassment is 5 here, but (ReasonL1Type)5 is Violence.
            /// </summary>
            public enum ReasonDeepestType
            {
                /// <summary>
                /// Each Display string differs from its identifier by underscores and case, so
                /// Enum.Parse on a string such as "nudity_or_pornography" finds no member, even
                /// with ignoreCase. A string-to-value mapping has to compare against the
                /// DisplayAttribute Name. Numbers are explicit, so moving a member changes nothing,
                /// but changing a number changes the stored integer.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "nudity_or_pornography")]
                NudityOrPornography = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "sexual_exploitation_or_solicitation")]
                SexualExploitationOrSolicitation = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "threatening_to_share_nude_images")]
                ThreateningToShareNudeImages = 3,
                [System.ComponentModel.DataAnnotations.Display(Name = "child_nudity")]
                ChildNudity = 4,
                [System.ComponentModel.DataAnnotations.Display(Name = "bullying_or_harrassment")]
                BullyingOrHarrassment = 5,
                [System.ComponentModel.DataAnnotations.Display(Name = "underage")]
                Underage = 6,
                [System.ComponentModel.DataAnnotations.Display(Name = "violent_threat")]
                ViolentThreat = 7,
                [System.ComponentModel.DataAnnotations.Display(Name = "animal_abuse")]
                AnimalAbuse = 8,
                /// <summary>
                /// The Display string joins several concepts with underscores and no separators
                /// between them. A lookup has to match the full string exactly, because no part of
                /// it is a member name on its own.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "excessive_violence_death_severe_injury")]
                ExcessiveViolenceDeathSevereInjury = 9,
                /// <summary>
                /// This member's Display string is identical to
                /// ReasonL1Type.PromotesRestrictedGoodsServicesBehaviors, but the numbers differ:
                /// 10 here and 6 there. Only a match on the string carries the meaning across.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "promotes_restricted_goods_services_behaviors")]
                PromotesRestrictedGoodsServicesBehaviors = 10,
                [System.ComponentModel.DataAnnotations.Display(Name = "inappropriately_discusses_medical_financial_legal_fields")]
                InappropriatelyDiscussesMedicalFinancialLegalFields = 11,
                [System.ComponentModel.DataAnnotations.Display(Name = "impersonation")]
                Impersonation = 12,
                [System.ComponentModel.DataAnnotations.Display(Name = "scam_fraud_or_spam")]
                ScamFraudOrSpam = 13,
                [System.ComponentModel.DataAnnotations.Display(Name = "shares_private_information")]
                SharesPrivateInformation = 14,
                [System.ComponentModel.DataAnnotations.Display(Name = "hate_speech_or_symbols")]
                HateSpeechOrSymbols = 15,
                [System.ComponentModel.DataAnnotations.Display(Name = "profanity")]
                Profanity = 16,
                [System.ComponentModel.DataAnnotations.Display(Name = "risky_stunts")]
                RiskyStunts = 17,
                [System.ComponentModel.DataAnnotations.Display(Name = "inappropriate_for_teens")]
                InappropriateForTeens = 18,
                /// <summary>
                /// JustDontLikeIt is 19 and Other is 20, the last two values. The next unused
                /// number after them is 21, and reusing any of 1 to 20 would give two identifiers
                /// the same value.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "just_dont_like_it")]
                JustDontLikeIt = 19,
                /// <summary>
                /// The string "other" is also the Display name of members in
                /// RegistrationContactsPermissionSource, RegistrationStoragePermissionSource and
                /// ReplyExitMethod, each with a different number. A Display string alone does not
                /// identify a value unless the target enum is known.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "other")]
                Other = 20
            }
            /// <summary>
            /// This enum has 9 broader categories numbered 1 to 9 with no zero member. It shares
            /// Display strings with ReasonDeepestType: "underage" is 4 here and 6 there, and
            /// "impersonation" is 8 here and 12 there. A conversion that keeps meaning has to go
            /// through the string or an explicit table.
            /// </summary>
            public enum ReasonL1Type
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "nudity_or_sexual_activity")]
                NudityOrSexualActivity = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "suicide_self_injury_eating_disorders")]
                SuicideSelfInjuryEatingDisorders = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "bullying_or_harrassment")]
                BullyingOrHarrassment = 3,
                [System.ComponentModel.DataAnnotations.Display(Name = "underage")]
                Underage = 4,
                [System.ComponentModel.DataAnnotations.Display(Name = "violence")]
                Violence = 5,
                [System.ComponentModel.DataAnnotations.Display(Name = "promotes_restricted_goods_services_behaviors")]
                PromotesRestrictedGoodsServicesBehaviors = 6,
                [System.ComponentModel.DataAnnotations.Display(Name = "inappropriately_discusses_medical_financial_legal_fields")]
                InappropriatelyDiscussesMedicalFinancialLegalFields = 7,
                [System.ComponentModel.DataAnnotations.Display(Name = "impersonation")]
                Impersonation = 8,
                /// <summary>
                /// The catch-all here is "something_else", not the "other" string that
                /// ReasonDeepestType uses. A string match between the two enums finds no pair for
                /// it.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "something_else")]
                SomethingElse = 9
            }
            /// <summary>
            /// None is 0, so a zeroed or never-assigned ReceiptAggregationType reads as None. A
            /// missing value and an explicit "none" cannot be told apart by value.
            /// </summary>
            public enum ReceiptAggregationType
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "none")]
                None = 0,
                [System.ComponentModel.DataAnnotations.Display(Name = "multi_messages")]
                MultiMessages = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "multi_participants")]
                MultiParticipants = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "aggregate_by_id")]
                AggregateById = 3
            }
            /// <summary>
            /// The numbers 0 to 7 are each used once but declared out of numeric order: Overall 0,
            /// then the two queue stages 6 and 7, then Parse 1, WaitingToProcess 2, Process 3,
            /// WaitingToAck 5 and Ack 4. Enum.GetValues sorts by number rather than by declaration,
            /// so it yields Overall, Parse, WaitingToProcess, Process, Ack, WaitingToAck,
            /// WaitingInE2EQueue, WaitingInUnorderedQueue. Relational comparisons also follow the
            /// numbers, so WaitingToAck &gt; Ack is true.
            /// </summary>
            public enum ReceiptStanzaStage
            {
                /// <summary>
                /// Overall is 0, so default(ReceiptStanzaStage) is Overall and an unset stage reads
                /// as "overall" rather than as a missing value.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "overall")]
                Overall = 0,
                /// <summary>
                /// The two queue stages hold the highest numbers, 6 and 7, although they are listed
                /// second and third. A range test such as stage &lt;= Process covers Overall,
                /// Parse, WaitingToProcess and Process but not these two.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "waiting_in_e2e_queue")]
                WaitingInE2EQueue = 6,
                [System.ComponentModel.DataAnnotations.Display(Name = "waiting_in_unordered_queue")]
                WaitingInUnorderedQueue = 7,
                [System.ComponentModel.DataAnnotations.Display(Name = "parse")]
                Parse = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "waiting_to_process")]
                WaitingToProcess = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "process")]
                Process = 3,
                /// <summary>
                /// WaitingToAck is listed before Ack but has the larger number, 5 against Ack's 4.
                /// Any code that sorts or walks stages by number puts Ack first.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "waiting_to_ack")]
                WaitingToAck = 5,
                [System.ComponentModel.DataAnnotations.Display(Name = "ack")]
                Ack = 4
            }
            /// <summary>
            /// Recovery status values run from 1 to 6 with no zero member. The default 0 is
            /// unnamed, which distinguishes an unset status from each listed one.
            /// </summary>
            public enum RecoveryStatusEnum
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "primary_unsupported")]
                PrimaryUnsupported = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "abprop_off")]
                AbpropOff = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "not_fatal")]
                NotFatal = 3,
                [System.ComponentModel.DataAnnotations.Display(Name = "collection_unsupported")]
                CollectionUnsupported = 4,
                [System.ComponentModel.DataAnnotations.Display(Name = "mutation_count_too_high")]
                MutationCountTooHigh = 5,
                [System.ComponentModel.DataAnnotations.Display(Name = "primary_did_not_respond")]
                PrimaryDidNotRespond = 6
            }
            /// <summary>
            /// SystemBrowser is 0, so default(RedirectionTarget) and any zero-initialised field
            /// read as "system_browser" without being set. The other targets are 1 and 2.
            /// </summary>
            public enum RedirectionTarget
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "system_browser")]
                SystemBrowser = 0,
                [System.ComponentModel.DataAnnotations.Display(Name = "webview")]
                Webview = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "app")]
                App = 2
            }
            /// <summary>
            /// Result values run from 1 to 10 with no zero member. The Display strings of 4, 5, 6,
            /// 8 and 9 begin with "retry_", while 7 begins "in_session_" and 10 does not begin with
            /// "retry_". A numeric range such as 4 to 9 therefore includes
            /// InSessionMaxRetryAttemptReached, and grouping the retry cases needs an explicit set
            /// or a match on the string prefix.
            /// </summary>
            public enum ReencryptionResultType
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "completed")]
                Completed = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "in_progress")]
                InProgress = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "failed")]
                Failed = 3,
                [System.ComponentModel.DataAnnotations.Display(Name = "retry_wifi_not_available")]
                RetryWifiNotAvailable = 4,
                [System.ComponentModel.DataAnnotations.Display(Name = "retry_connection_not_available")]
                RetryConnectionNotAvailable = 5,
                [System.ComponentModel.DataAnnotations.Display(Name = "retry_battery_low")]
                RetryBatteryLow = 6,
                /// <summary>
                /// This member's Display string contains "retry" but does not start with "retry_".
                /// A prefix test on "retry_" leaves it out, while a substring test on "retry" takes
                /// it in.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "in_session_max_retry_attempt_reached")]
                InSessionMaxRetryAttemptReached = 7,
                [System.ComponentModel.DataAnnotations.Display(Name = "retry_dorrabex_server_unreachable")]
                RetryDorrabexServerUnreachable = 8,
                [System.ComponentModel.DataAnnotations.Display(Name = "retry_sd_card_missing")]
                RetrySdCardMissing = 9,
                [System.ComponentModel.DataAnnotations.Display(Name = "remote_storage_is_full")]
                RemoteStorageIsFull = 10
            }
            /// <summary>
            /// Referrer values run from 1 to 12 with no zero member. Identifiers write "AI" in
            /// upper case where the Display strings use "ai", so only a match on the attribute Name
            /// maps strings such as "nullstate_ask_meta_ai" back to a member.
            /// </summary>
            public enum ReferrerAction
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "nullstate_ask_meta_ai")]
                NullstateAskMetaAI = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "typeahead_ask_meta_ai")]
                TypeaheadAskMetaAI = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "nullstate_paper_plane")]
                NullstatePaperPlane = 3,
                [System.ComponentModel.DataAnnotations.Display(Name = "typeahead_paper_plane")]
                TypeaheadPaperPlane = 4,
                [System.ComponentModel.DataAnnotations.Display(Name = "typeahead_send")]
                TypeaheadSend = 5,
                [System.ComponentModel.DataAnnotations.Display(Name = "favicon")]
                Favicon = 6,
                [System.ComponentModel.DataAnnotations.Display(Name = "thread_open")]
                ThreadOpen = 7,
                [System.ComponentModel.DataAnnotations.Display(Name = "my_status_overlfow_menu_option")]
                MyStatusOverlfowMenuOption = 8,
                [System.ComponentModel.DataAnnotations.Display(Name = "ai_widget")]
                AIWidget = 9,
                [System.ComponentModel.DataAnnotations.Display(Name = "fab_mm_tap")]
                FabMmTap = 10,
                [System.ComponentModel.DataAnnotations.Display(Name = "no_result_state_ask_meta_ai")]
                NoResultStateAskMetaAI = 11,
                [System.ComponentModel.DataAnnotations.Display(Name = "meta_ai_thread_list")]
                MetaAIThreadList = 12
            }
            /// <summary>
            /// This enum and RegistrationStoragePermissionSource have the same four members,
            /// numbers and Display strings. They are still separate types, so an explicit cast is
            /// required between them, and it keeps meaning because the numbers line up:
            /// GoogleBackup is 4 in both.
            /// </summary>
            public enum RegistrationContactsPermissionSource
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "not_granted")]
                NotGranted = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "other")]
                Other = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "connect_with_friends")]
                ConnectWithFriends = 3,
                [System.ComponentModel.DataAnnotations.Display(Name = "google_backup")]
                GoogleBackup = 4
            }
            /// <summary>
            /// This backup status and the one that follows share Display strings but not numbers.
            /// "backup_found_and_restored" is 3 here and 1 there, and "backup_skipped_db_exists" is
            /// 4 here and 6 there, so an int cast between the two enums changes the reported
            /// outcome.
            /// </summary>
            public enum RegistrationGoogleDriveBackupStatus
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "no_google_drive_backup_found")]
                NoGoogleDriveBackupFound = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "backup_found_but_not_restored")]
                BackupFoundButNotRestored = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "backup_found_and_restored")]
                BackupFoundAndRestored = 3,
                [System.ComponentModel.DataAnnotations.Display(Name = "backup_skipped_db_exists")]
                BackupSkippedDbExists = 4
            }
            /// <summary>
            /// This status has six values and includes "backup_fail_skip_restore" and
            /// "skip_restore", which have no counterpart in the previous enum. A string-based
            /// conversion from this type to that one finds no match for 3 and 4.
            /// </summary>
            public enum RegistrationIcloudBackupStatus
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "backup_found_and_restored")]
                BackupFoundAndRestored = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "backup_found_but_not_restored")]
                BackupFoundButNotRestored = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "backup_fail_skip_restore")]
                BackupFailSkipRestore = 3,
                [System.ComponentModel.DataAnnotations.Display(Name = "skip_restore")]
                SkipRestore = 4,
                [System.ComponentModel.DataAnnotations.Display(Name = "no_backup_found")]
                NoBackupFound = 5,
                [System.ComponentModel.DataAnnotations.Display(Name = "backup_skipped_db_exists")]
                BackupSkippedDbExists = 6
            }
            /// <summary>
            /// Only 1 and 2 are named here. The default 0 matches no member, and the enum is
            /// identical in numbers and strings to RegistrationWfsSource while remaining a distinct
            /// type.
            /// </summary>
            public enum RegistrationNtaSource
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "fb")]
                Fb = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "ig")]
                Ig = 2
            }
            /// <summary>
            /// Authorization values run from 1 to 5, with NotDetermined last at 5 rather than at 0.
            /// default(RegistrationPhotoLibraryPermissionAuthorization) is therefore 0, an unnamed
            /// value distinct from NotDetermined.
            /// </summary>
            public enum RegistrationPhotoLibraryPermissionAuthorization
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "authorized")]
                Authorized = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "limited")]
                Limited = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "restricted")]
                Restricted = 3,
                [System.ComponentModel.DataAnnotations.Display(Name = "denied")]
                Denied = 4,
                [System.ComponentModel.DataAnnotations.Display(Name = "not_determined")]
                NotDetermined = 5
            }
            /// <summary>
            /// The members, numbers and Display strings match RegistrationContactsPermissionSource
            /// one for one, so a cast between the two types preserves meaning in both directions.
            /// </summary>
            public enum RegistrationStoragePermissionSource
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "not_granted")]
                NotGranted = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "other")]
                Other = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "connect_with_friends")]
                ConnectWithFriends = 3,
                [System.ComponentModel.DataAnnotations.Display(Name = "google_backup")]
                GoogleBackup = 4
            }
            /// <summary>
            /// Fb is 1 and Ig is 2, the same as in RegistrationNtaSource, and 0 is left unnamed.
            /// </summary>
            public enum RegistrationWfsSource
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "fb")]
                Fb = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "ig")]
                Ig = 2
            }
            /// <summary>
            /// ExceptionTypeTosEnabled is 0, so a zero-initialised ReliabilityActionType reads as
            /// "exception_type_tos_enabled". An unset value cannot be told apart from that member.
            /// Values run from 0 to 11 without gaps.
            /// </summary>
            public enum ReliabilityActionType
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "exception_type_tos_enabled")]
                ExceptionTypeTosEnabled = 0,
                [System.ComponentModel.DataAnnotations.Display(Name = "exception_type_tos_disabled")]
                ExceptionTypeTosDisabled = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "exception_type_remote_chat_jid_null")]
                ExceptionTypeRemoteChatJidNull = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "exception_type_deep_link_null")]
                ExceptionTypeDeepLinkNull = 3,
                [System.ComponentModel.DataAnnotations.Display(Name = "exception_type_ctwa_ads_source_null")]
                ExceptionTypeCtwaAdsSourceNull = 4,
                [System.ComponentModel.DataAnnotations.Display(Name = "exception_type_ctwa_ads_payload_null")]
                ExceptionTypeCtwaAdsPayloadNull = 5,
                [System.ComponentModel.DataAnnotations.Display(Name = "exception_type_ads_data_parsing_failure")]
                ExceptionTypeAdsDataParsingFailure = 6,
                [System.ComponentModel.DataAnnotations.Display(Name = "exception_type_ads_data_validation_failure")]
                ExceptionTypeAdsDataValidationFailure = 7,
                [System.ComponentModel.DataAnnotations.Display(Name = "exception_type_conversion_tuple_null")]
                ExceptionTypeConversionTupleNull = 8,
                /// <summary>
                /// The 2021 pair takes 9 and 10, appended after the null and failure cases rather
                /// than next to the first pair at 0 and 1. A test for the four terms-related values
                /// has to name 0, 1, 9 and 10 explicitly.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "exception_type_tos_2021_enabled")]
                ExceptionTypeTos2021Enabled = 9,
                [System.ComponentModel.DataAnnotations.Display(Name = "exception_type_tos_2021_disabled")]
                ExceptionTypeTos2021Disabled = 10,
                /// <summary>
                /// This member, at 11, is the highest number. It sits apart from
                /// ExceptionTypeCtwaAdsSourceNull at 4, although the two Display strings share the
                /// "exception_type_ctwa_ads_source" prefix.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "exception_type_ctwa_ads_source_not_valid")]
                ExceptionTypeCtwaAdsSourceNotValid = 11
            }
            /// <summary>
            /// Action values run from 1 to 7 with no zero member, so a default value names no
            /// action.
            /// </summary>
            public enum ReminderActionTypeEnum
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "set_reminder")]
                SetReminder = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "cancel_reminder")]
                CancelReminder = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "close_duration_sheet")]
                CloseDurationSheet = 3,
                [System.ComponentModel.DataAnnotations.Display(Name = "select_preset_duration")]
                SelectPresetDuration = 4,
                [System.ComponentModel.DataAnnotations.Display(Name = "select_custom_duration")]
                SelectCustomDuration = 5,
                [System.ComponentModel.DataAnnotations.Display(Name = "select_date")]
                SelectDate = 6,
                [System.ComponentModel.DataAnnotations.Display(Name = "confirm_custom_duration")]
                ConfirmCustomDuration = 7
            }
            /// <summary>
            /// Entry point values run from 1 to 5 with no zero member. A default 0 is outside the
            /// named set.
            /// </summary>
            public enum ReminderEntryPointEnum
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "self_chat_thread")]
                SelfChatThread = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "one_to_one_chat")]
                OneToOneChat = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "group_chat")]
                GroupChat = 3,
                [System.ComponentModel.DataAnnotations.Display(Name = "calls_history")]
                CallsHistory = 4,
                [System.ComponentModel.DataAnnotations.Display(Name = "call_confirmation_bottom_sheet")]
                CallConfirmationBottomSheet = 5
            }
            /// <summary>
            /// Values run from 0 to 78 without gaps, with Undefined at 0 as the default, so a
            /// zeroed field reads as "undefined". The next unused number is 79. Since every number
            /// from 0 to 78 is taken, any reuse would make two identifiers equal.
            /// </summary>
            public enum RenderBubbleType
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "undefined")]
                Undefined = 0,
                [System.ComponentModel.DataAnnotations.Display(Name = "text")]
                Text = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "image")]
                Image = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "audio")]
                Audio = 3,
                [System.ComponentModel.DataAnnotations.Display(Name = "video")]
                Video = 4,
                [System.ComponentModel.DataAnnotations.Display(Name = "contact")]
                Contact = 5,
                [System.ComponentModel.DataAnnotations.Display(Name = "location")]
                Location = 6,
                [System.ComponentModel.DataAnnotations.Display(Name = "system")]
                System = 7,
                [System.ComponentModel.DataAnnotations.Display(Name = "document")]
                Document = 8,
                [System.ComponentModel.DataAnnotations.Display(Name = "missed_call")]
                MissedCall = 9,
                [System.ComponentModel.DataAnnotations.Display(Name = "decryption_failure")]
                DecryptionFailure = 10,
                [System.ComponentModel.DataAnnotations.Display(Name = "animated_gif")]
                AnimatedGif = 11,
                [System.ComponentModel.DataAnnotations.Display(Name = "contact_array")]
                ContactArray = 12,
                [System.ComponentModel.DataAnnotations.Display(Name = "sender_revoked")]
                SenderRevoked = 13,
                [System.ComponentModel.DataAnnotations.Display(Name = "live_location")]
                LiveLocation = 14,
                [System.ComponentModel.DataAnnotations.Display(Name = "hsm_rejected")]
                HsmRejected = 15,
                [System.ComponentModel.DataAnnotations.Display(Name = "sticker")]
                Sticker = 16,
                [System.ComponentModel.DataAnnotations.Display(Name = "payment_request_declined")]
                PaymentRequestDeclined = 17,
                [System.ComponentModel.DataAnnotations.Display(Name = "payment_request_cancelled")]
                PaymentRequestCancelled = 18,
                [System.ComponentModel.DataAnnotations.Display(Name = "product")]
                Product = 19,
                [System.ComponentModel.DataAnnotations.Display(Name = "group_invite")]
                GroupInvite = 20,
                [System.ComponentModel.DataAnnotations.Display(Name = "template_image")]
                TemplateImage = 21,
                [System.ComponentModel.DataAnnotations.Display(Name = "template_document")]
                TemplateDocument = 22,
                [System.ComponentModel.DataAnnotations.Display(Name = "template_hsm")]
                TemplateHsm = 23,
                [System.ComponentModel.DataAnnotations.Display(Name = "template_video")]
                TemplateVideo = 24,
                [System.ComponentModel.DataAnnotations.Display(Name = "template_gif")]
                TemplateGif = 25,
                [System.ComponentModel.DataAnnotations.Display(Name = "template_location")]
                TemplateLocation = 26,
                [System.ComponentModel.DataAnnotations.Display(Name = "multi_device_placeholder")]
                MultiDevicePlaceholder = 27,
                [System.ComponentModel.DataAnnotations.Display(Name = "quick_reply_for_template")]
                QuickReplyForTemplate = 28,
                [System.ComponentModel.DataAnnotations.Display(Name = "ephemeral_setting_change")]
                EphemeralSettingChange = 29,
                [System.ComponentModel.DataAnnotations.Display(Name = "catalog")]
                Catalog = 30,
                [System.ComponentModel.DataAnnotations.Display(Name = "view_once_image")]
                ViewOnceImage = 31,
                [System.ComponentModel.DataAnnotations.Display(Name = "view_once_video")]
                ViewOnceVideo = 32,
                [System.ComponentModel.DataAnnotations.Display(Name = "order")]
                Order = 33,
                [System.ComponentModel.DataAnnotations.Display(Name = "multi_element")]
                MultiElement = 34,
                [System.ComponentModel.DataAnnotations.Display(Name = "multi_element_response")]
                MultiElementResponse = 35,
                [System.ComponentModel.DataAnnotations.Display(Name = "buttons_response")]
                ButtonsResponse = 36,
                [System.ComponentModel.DataAnnotations.Display(Name = "payment_invite")]
                PaymentInvite = 37,
                [System.ComponentModel.DataAnnotations.Display(Name = "product_list")]
                ProductList = 38,
                [System.ComponentModel.DataAnnotations.Display(Name = "checkout")]
                Checkout = 39,
                [System.ComponentModel.DataAnnotations.Display(Name = "interactive_message")]
                InteractiveMessage = 40,
                [System.ComponentModel.DataAnnotations.Display(Name = "interactive_image_message")]
                InteractiveImageMessage = 41,
                [System.ComponentModel.DataAnnotations.Display(Name = "interactive_video_message")]
                InteractiveVideoMessage = 42,
                [System.ComponentModel.DataAnnotations.Display(Name = "interactive_document_message")]
                InteractiveDocumentMessage = 43,
                [System.ComponentModel.DataAnnotations.Display(Name = "poll")]
                Poll = 44,
                [System.ComponentModel.DataAnnotations.Display(Name = "request_phone_number")]
                RequestPhoneNumber = 45,
                [System.ComponentModel.DataAnnotations.Display(Name = "share_phone_number")]
                SharePhoneNumber = 46,
                [System.ComponentModel.DataAnnotations.Display(Name = "view_once_text")]
                ViewOnceText = 47,
                [System.ComponentModel.DataAnnotations.Display(Name = "scheduled_call")]
                ScheduledCall = 48,
                [System.ComponentModel.DataAnnotations.Display(Name = "push_to_video")]
                PushToVideo = 49,
                [System.ComponentModel.DataAnnotations.Display(Name = "view_once_audio")]
                ViewOnceAudio = 50,
                [System.ComponentModel.DataAnnotations.Display(Name = "scheduled_call_edit_legacy")]
                ScheduledCallEditLegacy = 51,
                [System.ComponentModel.DataAnnotations.Display(Name = "interactive_location_message")]
                InteractiveLocationMessage = 52,
                [System.ComponentModel.DataAnnotations.Display(Name = "call_log")]
                CallLog = 53,
                [System.ComponentModel.DataAnnotations.Display(Name = "bcall")]
                Bcall = 54,
                [System.ComponentModel.DataAnnotations.Display(Name = "event")]
                Event = 55,
                [System.ComponentModel.DataAnnotations.Display(Name = "event_response")]
                EventResponse = 56,
                [System.ComponentModel.DataAnnotations.Display(Name = "newsletter_admin_invite")]
                NewsletterAdminInvite = 57,
                [System.ComponentModel.DataAnnotations.Display(Name = "fixed_content_placeholder")]
                FixedContentPlaceholder = 58,
                [System.ComponentModel.DataAnnotations.Display(Name = "message_drop_placeholder_internal")]
                MessageDropPlaceholderInternal = 59,
                [System.ComponentModel.DataAnnotations.Display(Name = "interactive_product_message")]
                InteractiveProductMessage = 60,
                [System.ComponentModel.DataAnnotations.Display(Name = "album")]
                Album = 61,
                [System.ComponentModel.DataAnnotations.Display(Name = "web_page")]
                WebPage = 62,
                [System.ComponentModel.DataAnnotations.Display(Name = "interative_response")]
                InterativeResponse = 63,
                [System.ComponentModel.DataAnnotations.Display(Name = "newsletter_event")]
                NewsletterEvent = 64,
                [System.ComponentModel.DataAnnotations.Display(Name = "newsletter_admin_activation")]
                NewsletterAdminActivation = 65,
                /// <summary>
                /// Unsupported is 66 and Future is 73. Neither is the last member, so neither
                /// number bounds the range of known bubble types.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "unsupported")]
                Unsupported = 66,
                [System.ComponentModel.DataAnnotations.Display(Name = "bot_welcome")]
                BotWelcome = 67,
                [System.ComponentModel.DataAnnotations.Display(Name = "bot_feedback")]
                BotFeedback = 68,
                [System.ComponentModel.DataAnnotations.Display(Name = "bot_menu_onboarding")]
                BotMenuOnboarding = 69,
                [System.ComponentModel.DataAnnotations.Display(Name = "status_mention")]
                StatusMention = 70,
                [System.ComponentModel.DataAnnotations.Display(Name = "sticker_pack")]
                StickerPack = 71,
                [System.ComponentModel.DataAnnotations.Display(Name = "poll_result_snapshot")]
                PollResultSnapshot = 72,
                [System.ComponentModel.DataAnnotations.Display(Name = "future")]
                Future = 73,
                [System.ComponentModel.DataAnnotations.Display(Name = "ai_rich_response")]
                AIRichResponse = 74,
                [System.ComponentModel.DataAnnotations.Display(Name = "interactive_gif_message")]
                InteractiveGifMessage = 75,
                [System.ComponentModel.DataAnnotations.Display(Name = "conversation_row_single_emoji")]
                ConversationRowSingleEmoji = 76,
                [System.ComponentModel.DataAnnotations.Display(Name = "limit_sharing_setting_change")]
                LimitSharingSettingChange = 77,
                /// <summary>
                /// EventInvite is 78, the current maximum. A check such as value &lt;= EventInvite
                /// accepts every named member here and nothing beyond it.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "event_invite")]
                EventInvite = 78
            }
            /// <summary>
            /// Summary action values run from 1 to 4 with no zero member. The default 0 is not a
            /// named action.
            /// </summary>
            public enum RenderSummaryAction
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "created")]
                Created = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "recycled")]
                Recycled = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "cached")]
                Cached = 3,
                [System.ComponentModel.DataAnnotations.Display(Name = "reloaded")]
                Reloaded = 4
            }
            /// <summary>
            /// Only 1 and 2 are named, and a zero-initialised trigger matches neither.
            /// </summary>
            public enum RenderSummaryTrigger
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "chat_open_complete")]
                ChatOpenComplete = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "chat_close")]
                ChatClose = 2
            }
            /// <summary>
            /// Entry methods are 1 and 2 only; 0 is left unnamed.
            /// </summary>
            public enum ReplyEntryMethod
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "swipe_up")]
                SwipeUp = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "tap_reply_bar")]
                TapReplyBar = 2
            }
            /// <summary>
            /// Exit methods run from 1 to 4, with "other" at 4. Its number differs from that of the
            /// "other" members in the registration enums, which are 2.
            /// </summary>
            public enum ReplyExitMethod
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "back_button")]
                BackButton = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "swipe_down")]
                SwipeDown = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "tap_screen")]
                TapScreen = 3,
                [System.ComponentModel.DataAnnotations.Display(Name = "other")]
                Other = 4
            }
            /// <summary>
            /// ClickReportEntryPoint is 0, so a zeroed ReportFlowAction reads as that action. The
            /// five values whose Display strings begin "click_submit_report" are 1, 3, 4, 5 and 6,
            /// so a range from 1 to 6 also takes in ClickCancelReport at 2.
            /// </summary>
            public enum ReportFlowAction
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "click_report_entry_point")]
                ClickReportEntryPoint = 0,
                [System.ComponentModel.DataAnnotations.Display(Name = "click_submit_report")]
                ClickSubmitReport = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "click_cancel_report")]
                ClickCancelReport = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "click_submit_report_block")]
                ClickSubmitReportBlock = 3,
                [System.ComponentModel.DataAnnotations.Display(Name = "click_submit_report_exit_community")]
                ClickSubmitReportExitCommunity = 4,
                [System.ComponentModel.DataAnnotations.Display(Name = "click_submit_report_exit_group")]
                ClickSubmitReportExitGroup = 5,
                [System.ComponentModel.DataAnnotations.Display(Name = "click_submit_report_unfollow_channel")]
                ClickSubmitReportUnfollowChannel = 6
            }
            /// <summary>
            /// Success is 0, so default(ReportStatus) and any field left unset read as "success". A
            /// failure is recorded only when Failure, 1, is assigned explicitly.
            /// </summary>
            public enum ReportStatus
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "success")]
                Success = 0,
                [System.ComponentModel.DataAnnotations.Display(Name = "failure")]
                Failure = 1
            }
        }
    }
}
