/*
 * Declares the event vocabulary and the two contracts that event serialization runs through. Each
 * nested enum under Wam.Enum pairs a C# member with a lowercase label in a Display attribute. The
 * member's numeric value is whatever is assigned or implied, and it does not depend on that label.
 * WamEvent is the unit a serializer writes: the serializer reads the event's code from GetCode,
 * then the event pushes its own fields into a Wam.IWriter through SerializeFields, one call per
 * field, each keyed by an integer code. Wam and Wam.Enum are static partial classes, so other
 * declarations can add members to the same nested scope.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// Members carry no explicit values, so they number from 0 in declaration order:
            /// FirstWelcomeMessageImp is 0 and AdsContentDismissed is 6. Inserting a member
            /// anywhere but the end shifts every later value.
            /// </summary>
            public enum WelcomeMessageActionType
            {
                [Display(Name = "first_welcome_message_imp")]
                FirstWelcomeMessageImp,
                [Display(Name = "first_message_sent")]
                FirstMessageSent,
                [Display(Name = "quick_questions_tap")]
                QuickQuestionsTap,
                [Display(Name = "icebreakers_imp")]
                IcebreakersImp,
                [Display(Name = "select_question_tap")]
                SelectQuestionTap,
                [Display(Name = "send_tap")]
                SendTap,
                [Display(Name = "ads_content_dismissed")]
                AdsContentDismissed,
            }

            /// <summary>
            /// Also numbered implicitly, from 0 to 2. No member is pinned to a value, so the order
            /// of these lines is itself the numeric contract.
            /// </summary>
            public enum WelcomeMessageErrorType
            {
                [Display(Name = "iq_request_failed")]
                IqRequestFailed,
                [Display(Name = "no_welcome_message_returned")]
                NoWelcomeMessageReturned,
                [Display(Name = "welcome_message_returned")]
                WelcomeMessageReturned,
            }

            /// <summary>
            /// Values are pinned from 1, so default(WfacpAccountSource), which is 0, matches no
            /// member. The same holds for every enum in this file that starts at 1.
            /// </summary>
            public enum WfacpAccountSource
            {
                [Display(Name = "fb")]
                Fb = 1,
                [Display(Name = "ig")]
                Ig = 2,
                [Display(Name = "rl")]
                Rl = 3,
                [Display(Name = "other")]
                Other = 4,
            }

            /// <summary>
            /// Only two pinned values, 1 and 2; a zero or uninitialized value of this type names
            /// neither.
            /// </summary>
            public enum WfacpBanActionType
            {
                [Display(Name = "checkpointed")]
                Checkpointed = 1,
                [Display(Name = "unbanned")]
                Unbanned = 2,
            }

            /// <summary>
            /// Pinned 1 to 4. The labels use underscores while the C# names are PascalCase, and the
            /// two are independent strings.
            /// </summary>
            public enum WfacpClientFlow
            {
                [Display(Name = "regd_exist")]
                RegdExist = 1,
                [Display(Name = "chatd_kick")]
                ChatdKick = 2,
                [Display(Name = "push_notification")]
                PushNotification = 3,
                [Display(Name = "main")]
                Main = 4,
            }

            /// <summary>
            /// Pinned consecutively from 1 to 10. A new member needs the next free number, since C#
            /// accepts duplicate enum values without warning.
            /// </summary>
            public enum WfacpUserActionType
            {
                [Display(Name = "show_ban_info_screen")]
                ShowBanInfoScreen = 1,
                [Display(Name = "show_ban_decision_screen")]
                ShowBanDecisionScreen = 2,
                [Display(Name = "ban_decision_received")]
                BanDecisionReceived = 3,
                [Display(Name = "notification_shown")]
                NotificationShown = 4,
                [Display(Name = "reg_new_number_started")]
                RegNewNumberStarted = 5,
                [Display(Name = "redirect_to_source_app")]
                RedirectToSourceApp = 6,
                [Display(Name = "tos_link_opened")]
                TosLinkOpened = 7,
                [Display(Name = "account_verification_started")]
                AccountVerificationStarted = 8,
                [Display(Name = "account_switched")]
                AccountSwitched = 9,
                [Display(Name = "account_removed")]
                AccountRemoved = 10,
            }

            /// <summary>
            /// Steps occupy separate numeric bands, 1 to 4, 51 to 53 and 98 to 99, and the values
            /// between them are unassigned. A cast such as (PeldanixMsgSendFlowStepEnum)5 still
            /// compiles but matches no member.
            /// </summary>
            public enum PeldanixMsgSendFlowStepEnum
            {
                [Display(Name = "send_started")]
                SendStarted = 1,
                [Display(Name = "msg_created")]
                MsgCreated = 2,
                [Display(Name = "msg_presisted")]
                MsgPresisted = 3,
                [Display(Name = "msg_ack_received")]
                MsgAckReceived = 4,
                [Display(Name = "media_processing_started")]
                MediaProcessingStarted = 51,
                [Display(Name = "media_processing_done")]
                MediaProcessingDone = 52,
                [Display(Name = "media_msg_saved")]
                MediaMsgSaved = 53,
                [Display(Name = "media_processing_error")]
                MediaProcessingError = 98,
                [Display(Name = "error")]
                Error = 99,
            }

            /// <summary>
            /// Pinned 1 to 4, with no member at 0.
            /// </summary>
            public enum PeldanixMsgSendMsgTypeEnum
            {
                [Display(Name = "text")]
                Text = 1,
                [Display(Name = "img")]
                Img = 2,
                [Display(Name = "voice")]
                Voice = 3,
                [Display(Name = "video")]
                Video = 4,
            }

            /// <summary>
            /// Pinned 1 to 5. The Display label and the C# name differ in casing, for example
            /// WidgetAIChatClick carries widget_ai_chat_click.
            /// </summary>
            public enum WidgetActionTypes
            {
                [Display(Name = "widget_enabled")]
                WidgetEnabled = 1,
                [Display(Name = "widget_disabled")]
                WidgetDisabled = 2,
                [Display(Name = "widget_ai_chat_click")]
                WidgetAIChatClick = 3,
                [Display(Name = "widget_ai_image_input_click")]
                WidgetAIImageInputClick = 4,
                [Display(Name = "widget_ai_voice_click")]
                WidgetAIVoiceClick = 5,
            }

            /// <summary>
            /// Numbered implicitly from 0, so NotificationEnabled is also the default value of this
            /// enum.
            /// </summary>
            public enum WindowsNotificationState
            {
                [Display(Name = "notification_enabled")]
                NotificationEnabled,
                [Display(Name = "notification_disabled_app")]
                NotificationDisabledApp,
                [Display(Name = "notification_disabled_user")]
                NotificationDisabledUser,
                [Display(Name = "notification_disabled_group_policy")]
                NotificationDisabledGroupPolicy,
                [Display(Name = "notification_disabled_manifest")]
                NotificationDisabledManifest,
            }

            /// <summary>
            /// Only the first member is pinned. Each later member takes one more than the previous
            /// one, so StaticSticker is 2, LottieSticker is 3 and AnimatedNonLottieSticker is 4.
            /// </summary>
            public enum WouldBlockMediaType
            {
                [Display(Name = "push_to_voice_message")]
                PushToVoiceMessage = 1,
                [Display(Name = "static_sticker")]
                StaticSticker,
                [Display(Name = "lottie_sticker")]
                LottieSticker,
                [Display(Name = "animated_non_lottie_sticker")]
                AnimatedNonLottieSticker,
            }

            /// <summary>
            /// Pinned to 1 and 2, so the zero value is unnamed.
            /// </summary>
            public enum WpProcess
            {
                [Display(Name = "foreground")]
                Foreground = 1,
                [Display(Name = "background")]
                Background = 2,
            }

            /// <summary>
            /// Implicit values: Rewrite is 0 and Contextual is 1.
            /// </summary>
            public enum WritingHelpType
            {
                [Display(Name = "rewrite")]
                Rewrite,
                [Display(Name = "contextual")]
                Contextual,
            }

            /// <summary>
            /// Pinned 1 to 4. Unknown is a named member of its own, while 0 remains unnamed.
            /// </summary>
            public enum XmppStatus
            {
                [Display(Name = "disconnected")]
                Disconnected = 1,
                [Display(Name = "connecting")]
                Connecting = 2,
                [Display(Name = "connected")]
                Connected = 3,
                [Display(Name = "unknown")]
                Unknown = 4,
            }

            /// <summary>
            /// Pinned 1 to 4 in declaration order.
            /// </summary>
            public enum XpmDonorAppBuildType
            {
                [Display(Name = "debug")]
                Debug = 1,
                [Display(Name = "alpha")]
                Alpha = 2,
                [Display(Name = "beta")]
                Beta = 3,
                [Display(Name = "release")]
                Release = 4,
            }

            /// <summary>
            /// Pinned to 1 and 2.
            /// </summary>
            public enum XpmDonorPlatformType
            {
                [Display(Name = "android")]
                Android = 1,
                [Display(Name = "iphone")]
                Iphone = 2,
            }

            /// <summary>
            /// Pinned to 1 and 2.
            /// </summary>
            public enum XpmEntryPointType
            {
                [Display(Name = "qr_code")]
                QrCode = 1,
                [Display(Name = "manual_path")]
                ManualPath = 2,
            }

            /// <summary>
            /// Values run from 1 to 25 but are not declared in numeric order. Every member is
            /// pinned, so moving lines changes nothing, but editing a number does, and a new member
            /// must take a value not already used.
            /// </summary>
            public enum XpmErrorType
            {
                [Display(Name = "cannot_access_chat_storage")]
                CannotAccessChatStorage = 1,
                [Display(Name = "cannot_create_migration_directory")]
                CannotCreateMigrationDirectory = 2,
                [Display(Name = "cannot_write_metadata")]
                CannotWriteMetadata = 3,
                [Display(Name = "no_export_to_resume")]
                NoExportToResume = 4,
                [Display(Name = "cannot_create_export_directory")]
                CannotCreateExportDirectory = 5,
                [Display(Name = "cannot_write_protobuf")]
                CannotWriteProtobuf = 6,
                [Display(Name = "cannot_create_export_zip")]
                CannotCreateExportZip = 7,
                [Display(Name = "cannot_create_header_file")]
                CannotCreateHeaderFile = 8,
                [Display(Name = "insufficient_disk_space")]
                InsufficientDiskSpace = 9,
                [Display(Name = "cannot_find_key")]
                CannotFindKey = 10,
                [Display(Name = "invalid_key_type")]
                InvalidKeyType = 11,
                [Display(Name = "cannot_create_encryption_zip")]
                CannotCreateEncryptionZip = 12,
                /// <summary>
                /// The label keeps the uppercase AESGCM while the member name uses Aesgcm. Only the
                /// label string is written in the attribute.
                /// </summary>
                [Display(Name = "failed_AESGCM_encryption")]
                FailedAesgcmEncryption = 13,
                [Display(Name = "failed_file_management")]
                FailedFileManagement = 14,
                /// <summary>
                /// Pinned to 25 even though it is declared before the members numbered 15 to 24.
                /// </summary>
                [Display(Name = "cannot_create_source_id")]
                CannotCreateSourceId = 25,
                [Display(Name = "mandatory_data_is_missing")]
                MandatoryDataIsMissing = 15,
                [Display(Name = "unknown")]
                Unknown = 16,
                [Display(Name = "smb_app")]
                SmbApp = 17,
                [Display(Name = "ab_prop_disabled")]
                AbPropDisabled = 18,
                [Display(Name = "permission_validation_failed")]
                PermissionValidationFailed = 19,
                [Display(Name = "security_exception")]
                SecurityException = 20,
                [Display(Name = "no_user_logged_in")]
                NoUserLoggedIn = 21,
                [Display(Name = "upgrade_required")]
                UpgradeRequired = 22,
                [Display(Name = "not_enough_storage_space")]
                NotEnoughStorageSpace = 23,
                [Display(Name = "data_ready_for_export")]
                DataReadyForExport = 24,
            }

            /// <summary>
            /// Numbers are mostly explicit but declared out of order, and one member relies on the
            /// implicit rule.
            /// </summary>
            public enum XpmEventType
            {
                [Display(Name = "entered")]
                Entered = 1,
                [Display(Name = "change_phone_number_started")]
                ChangePhoneNumberStarted = 2,
                [Display(Name = "started")]
                Started = 3,
                [Display(Name = "failed")]
                Failed = 4,
                [Display(Name = "recoverable_error")]
                RecoverableError = 5,
                [Display(Name = "manage_storage_started")]
                ManageStorageStarted = 6,
                [Display(Name = "manage_storage_cancelled")]
                ManageStorageCancelled = 7,
                [Display(Name = "cancelled")]
                Cancelled = 8,
                [Display(Name = "resumed")]
                Resumed = 9,
                [Display(Name = "completed")]
                Completed = 10,
                [Display(Name = "continue")]
                Continue = 16,
                /// <summary>
                /// Takes 17 from the preceding Continue = 16, not from its position among the
                /// members numbered 1 to 15. Moving it after another member would change its value,
                /// and pinning another member to 17 would duplicate it.
                /// </summary>
                [Display(Name = "retry")]
                Retry,
                [Display(Name = "attempted_to_open_landing_screen")]
                AttemptedToOpenLandingScreen = 11,
                [Display(Name = "failed_to_open_landing_screen")]
                FailedToOpenLandingScreen = 12,
                [Display(Name = "update_dorrabex_version")]
                UpdateDorrabexVersion = 13,
                [Display(Name = "update_dorrabex_version_cancelled")]
                UpdateDorrabexVersionCancelled = 14,
                [Display(Name = "leave_mid_transfer_attempted")]
                LeaveMidTransferAttempted = 15,
                /// <summary>
                /// Pinned to 18, directly after Retry's implied 17.
                /// </summary>
                [Display(Name = "restore_in_progress")]
                RestoreInProgress = 18,
            }

            /// <summary>
            /// Numbered entirely implicitly from 0, so CannotRetrieveKeyData is 0 and Unknown,
            /// declared last, is 13. In XpmErrorType, by contrast, Unknown is pinned to 16.
            /// </summary>
            public enum XpmImportErrorType
            {
                [Display(Name = "cannot_retrieve_key_data")]
                CannotRetrieveKeyData,
                [Display(Name = "connection_timed_out")]
                ConnectionTimedOut,
                [Display(Name = "unexpected_schema")]
                UnexpectedSchema,
                [Display(Name = "missing_metadata_key_id")]
                MissingMetadataKeyId,
                [Display(Name = "phone_number_mismatch")]
                PhoneNumberMismatch,
                [Display(Name = "encryption_zip_not_found")]
                EncryptionZipNotFound,
                [Display(Name = "failed_unzip_decryption_service")]
                FailedUnzipDecryptionService,
                [Display(Name = "failed_AESGCM_decryption")]
                FailedAesgcmDecryption,
                [Display(Name = "failed_file_management")]
                FailedFileManagement,
                [Display(Name = "unable_to_resume")]
                UnableToResume,
                [Display(Name = "missing_dependency")]
                MissingDependency,
                [Display(Name = "messages_zip_not_found")]
                MessagesZipNotFound,
                [Display(Name = "failed_unzip_message_import")]
                FailedUnzipMessageImport,
                [Display(Name = "unknown")]
                Unknown,
            }

            /// <summary>
            /// Pinned 1 to 3.
            /// </summary>
            public enum ZoomGesture
            {
                [Display(Name = "pinch")]
                Pinch = 1,
                [Display(Name = "slider")]
                Slider = 2,
                [Display(Name = "button")]
                Button = 3,
            }
        }

        /// <summary>
        /// Supports incremental serializer writing
        /// </summary>
        public interface IWriter
        {
            /// <summary>
            /// Each field is addressed by an integer code. ChangeValueToNull marks a field absent
            /// instead of writing a value. Calling ChangeValue with an int argument binds to the
            /// long overload, because int converts to long by a better conversion than to double.
            /// </summary>
            void ChangeValueToNull(int code);
            void ChangeValue(int code, double d);
            void ChangeValue(int code, long d);
            void ChangeValue(int code, string str);
        }
    }

    /// <summary>
    /// WamEventsSerializer.Write calls GetCode first and then SerializeFields, and wraps both
    /// between its own start and stop lines. Every IWriter call made inside SerializeFields is
    /// counted as one line of this event.
    /// </summary>
    public abstract class WamEvent
    {
        public abstract uint GetCode();
        public abstract void SerializeFields(Wam.IWriter fields);
    }
}
