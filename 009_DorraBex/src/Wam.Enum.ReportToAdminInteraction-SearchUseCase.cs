/*
 * Declares enumerations in which each member pairs an explicit integer value with a lowercase
 * snake_case Display name, so every value has both a numeric form and a string form. The types are
 * nested in the static partial classes Wam and Enum, so other partial declarations of those
 * classes can add more members to the same scope. Inside DorraBex.Wam, the simple name Enum binds
 * to this nested class rather than System.Enum, so the framework type needs full qualification
 * there. No code here converts between the two forms; reading a Display name means reflecting over
 * the member's DisplayAttribute. Because every integer is written out, reordering members never
 * changes a value.
 */
using System.ComponentModel.DataAnnotations;
namespace DorraBex {
    public static partial class Wam {
        public static partial class Enum {
            /// <summary>
            /// Values run 0 through 3 with no gaps, so default(ReportToAdminInteraction) is
            /// ClickOpenAdminDashboard. A field that was never assigned therefore reads as that
            /// click and cannot be told apart from a real one.
            /// </summary>
            public enum ReportToAdminInteraction {
                [Display(Name = "click_open_admin_dashboard")]
                ClickOpenAdminDashboard = 0,
                [Display(Name = "click_send_for_admin_review")]
                ClickSendForAdminReview = 1,
                [Display(Name = "click_confirm_send_for_admin_review")]
                ClickConfirmSendForAdminReview = 2,
                [Display(Name = "click_cancel_send_for_admin_review")]
                ClickCancelSendForAdminReview = 3,
            }
            /// <summary>
            /// Numbering starts at 0, so the default value is MissingMessageSecret. A zero left in
            /// an unset field looks the same as that reason, while 1 through 4 are only reached by
            /// explicit assignment.
            /// </summary>
            public enum ReportingTokenValidationFailureReason {
                [Display(Name = "missing_message_secret")]
                MissingMessageSecret = 0,
                [Display(Name = "empty_reporting_token_content")]
                EmptyReportingTokenContent = 1,
                [Display(Name = "mismatch_reporting_token")]
                MismatchReportingToken = 2,
                [Display(Name = "unsupported_version")]
                UnsupportedVersion = 3,
                [Display(Name = "group_history_message_missing_from_public_stanza")]
                GroupHistoryMessageMissingFromPublicStanza = 4,
            }
            /// <summary>
            /// Success is 0 here, but ResponseCode and ResponseType both give Success the value 1,
            /// and all three use the Display name "success". The string alone therefore does not
            /// identify which type a value came from. Casting integers between these types shifts
            /// the meaning: (ResponseCode)(int)RequestResult.Success gives 0, which is no named
            /// ResponseCode member.
            /// </summary>
            public enum RequestResult {
                [Display(Name = "success")]
                Success = 0,
                [Display(Name = "error")]
                Error = 1,
                [Display(Name = "timeout")]
                Timeout = 2,
            }
            /// <summary>
            /// Values begin at 1, so the default value 0 names no member; for it Enum.IsDefined
            /// returns false and ToString returns "0". Any int can be cast in:
            /// (ResetIdentityReasonCode)10 compiles and keeps 10, but it has no member, so no
            /// DisplayAttribute can be found for it.
            /// </summary>
            public enum ResetIdentityReasonCode {
                [Display(Name = "invalid_account_state")]
                InvalidAccountState = 1,
                [Display(Name = "link_hosted_device")]
                LinkHostedDevice = 2,
                [Display(Name = "unlink_hosted_device")]
                UnlinkHostedDevice = 3,
                [Display(Name = "logout_companion")]
                LogoutCompanion = 4,
                [Display(Name = "reset_account")]
                ResetAccount = 5,
                [Display(Name = "xmpp_connection_failure")]
                XmppConnectionFailure = 6,
                [Display(Name = "debug")]
                Debug = 7,
                [Display(Name = "corrupt_keystore")]
                CorruptKeystore = 8,
                /// <summary>
                /// PrekeyUploadFailure is the highest value, 9. A range check of 1 through 9
                /// therefore accepts exactly the declared members.
                /// </summary>
                [Display(Name = "prekey_upload_failure")]
                PrekeyUploadFailure = 9,
            }
            /// <summary>
            /// Members use 1 through 3, so the default 0 is outside the named set and fails
            /// Enum.IsDefined.
            /// </summary>
            public enum ReshareSource {
                [Display(Name = "mentions_reshare")]
                MentionsReshare = 1,
                [Display(Name = "status_reshare")]
                StatusReshare = 2,
                [Display(Name = "forwarded_from_status")]
                ForwardedFromStatus = 3,
            }
            /// <summary>
            /// ResponseCode and ResponseType both map 1 and 2 to success and a failure. Their
            /// Display strings differ only for 2, "failed" here against "error" there.
            /// </summary>
            public enum ResponseCode {
                [Display(Name = "success")]
                Success = 1,
                [Display(Name = "failed")]
                Failed = 2,
            }
            public enum ResponseFeedbackType {
                [Display(Name = "positive")]
                Positive = 1,
                [Display(Name = "negative")]
                Negative = 2,
            }
            public enum ResponseType {
                [Display(Name = "success")]
                Success = 1,
                [Display(Name = "error")]
                Error = 2,
            }
            /// <summary>
            /// Values run contiguously from 0 to 11. A bounds test of 0 &lt;= v &lt;= 11 matches
            /// exactly the defined members, and it stays exact only if it is widened when a member
            /// is added at 12.
            /// </summary>
            public enum RestoreContactsEventType {
                [Display(Name = "registration_complete")]
                RegistrationComplete = 0,
                [Display(Name = "integrity_pass")]
                IntegrityPass = 1,
                [Display(Name = "integrity_pending")]
                IntegrityPending = 2,
                [Display(Name = "integrity_timelock")]
                IntegrityTimelock = 3,
                [Display(Name = "hsm_key_fetch")]
                HsmKeyFetch = 4,
                [Display(Name = "hsm_key_available")]
                HsmKeyAvailable = 5,
                [Display(Name = "download_start")]
                DownloadStart = 6,
                [Display(Name = "download_complete")]
                DownloadComplete = 7,
                [Display(Name = "integrity_fetch_start")]
                IntegrityFetchStart = 8,
                [Display(Name = "contacts_restore")]
                ContactsRestore = 9,
                [Display(Name = "post_restore_upload_complete")]
                PostRestoreUploadComplete = 10,
                [Display(Name = "os_ab_usync_complete")]
                OsAbUsyncComplete = 11,
            }
            /// <summary>
            /// Values run from 1 to 15. Members 9 through 15 all have Display names that begin with
            /// "failed_passkey_", so a prefix test on the Display name selects exactly those seven
            /// members and no earlier one.
            /// </summary>
            public enum RestoreUserEvent {
                [Display(Name = "encrypted_backup_found")]
                EncryptedBackupFound = 1,
                [Display(Name = "clicked_restore")]
                ClickedRestore = 2,
                [Display(Name = "clicked_forgot_password")]
                ClickedForgotPassword = 3,
                [Display(Name = "triggered_lockout")]
                TriggeredLockout = 4,
                [Display(Name = "connection_error")]
                ConnectionError = 5,
                [Display(Name = "skipped_restore")]
                SkippedRestore = 6,
                [Display(Name = "initiated_restore")]
                InitiatedRestore = 7,
                [Display(Name = "completed_restore")]
                CompletedRestore = 8,
                [Display(Name = "failed_passkey_cancelled")]
                FailedPasskeyCancelled = 9,
                [Display(Name = "failed_passkey_ineligible")]
                FailedPasskeyIneligible = 10,
                [Display(Name = "failed_passkey_prf_not_supported")]
                FailedPasskeyPrfNotSupported = 11,
                /// <summary>
                /// The member name and its Display string both contain "passkey" twice, and they
                /// are kept exactly as written, since the string is a literal and not derived from
                /// the member name.
                /// </summary>
                [Display(Name = "failed_passkey_passkey_not_on_device_or_denied_access_to_passkey")]
                FailedPasskeyPasskeyNotOnDeviceOrDeniedAccessToPasskey = 12,
                [Display(Name = "failed_passkey_server_error")]
                FailedPasskeyServerError = 13,
                [Display(Name = "failed_passkey_other_passkey_error")]
                FailedPasskeyOtherPasskeyError = 14,
                [Display(Name = "failed_passkey_other_error")]
                FailedPasskeyOtherError = 15,
            }
            /// <summary>
            /// Contacts is 0 and is therefore the default value. ZeroState, at 4, is the highest
            /// value.
            /// </summary>
            public enum ResultCategory {
                [Display(Name = "contacts")]
                Contacts = 0,
                [Display(Name = "groups")]
                Groups = 1,
                [Display(Name = "calls")]
                Calls = 2,
                [Display(Name = "invite_to_dorrabex")]
                InviteToDorrabex = 3,
                [Display(Name = "zero_state")]
                ZeroState = 4,
            }
            /// <summary>
            /// None is 0, so an unset value reads as None, which matches its explicit "none" name.
            /// Other is 8, the highest value, and a member added after it would take 9 without
            /// moving any existing value.
            /// </summary>
            public enum RetouchDisableReason {
                [Display(Name = "none")]
                None = 0,
                [Display(Name = "user_disabled")]
                UserDisabled = 1,
                [Display(Name = "ml_inference_error")]
                MlInferenceError = 2,
                [Display(Name = "iglu_render_error")]
                IgluRenderError = 3,
                [Display(Name = "model_load_failure")]
                ModelLoadFailure = 4,
                [Display(Name = "high_latency")]
                HighLatency = 5,
                [Display(Name = "unsupported_device")]
                UnsupportedDevice = 6,
                [Display(Name = "thermal_throttle")]
                ThermalThrottle = 7,
                [Display(Name = "other")]
                Other = 8,
            }
            /// <summary>
            /// Other is 0 here, so the default reads as Other. In SearchUjDismissType "other" is 2
            /// and in SearchUjFilterType it is 9, so the Display string "other" maps to different
            /// integers in each type.
            /// </summary>
            public enum RetryRejectReason {
                [Display(Name = "other")]
                Other = 0,
                [Display(Name = "double_checkmark")]
                DoubleCheckmark = 1,
                [Display(Name = "identity_change")]
                IdentityChange = 2,
                [Display(Name = "message_not_exist")]
                MessageNotExist = 3,
                [Display(Name = "high_retry_count")]
                HighRetryCount = 4,
                [Display(Name = "message_expired")]
                MessageExpired = 5,
                [Display(Name = "status_expired")]
                StatusExpired = 6,
                [Display(Name = "incorrect_chat_type")]
                IncorrectChatType = 7,
                [Display(Name = "receipt_not_found")]
                ReceiptNotFound = 8,
                [Display(Name = "device_not_recipient")]
                DeviceNotRecipient = 9,
                [Display(Name = "hosted_device_changed")]
                HostedDeviceChanged = 10,
                [Display(Name = "device_not_in_database")]
                DeviceNotInDatabase = 11,
                [Display(Name = "device_revoked")]
                DeviceRevoked = 12,
            }
            /// <summary>
            /// Unknown is 0 and is the default. The Display strings "over18" and "under18" keep the
            /// digits attached with no underscore, exactly as written.
            /// </summary>
            public enum ReturnedSoftMatchSignal {
                [Display(Name = "unknown")]
                Unknown = 0,
                [Display(Name = "over18")]
                Over18 = 1,
                [Display(Name = "under18")]
                Under18 = 2,
            }
            /// <summary>
            /// Sender is 0, so the default value reads as Sender, not Admin.
            /// </summary>
            public enum RevokeType {
                [Display(Name = "sender")]
                Sender = 0,
                [Display(Name = "admin")]
                Admin = 1,
            }
            /// <summary>
            /// Values are 0, 1 and 2, with Silent as the default.
            /// </summary>
            public enum RingerMode {
                [Display(Name = "silent")]
                Silent = 0,
                [Display(Name = "vibrate")]
                Vibrate = 1,
                [Display(Name = "normal")]
                Normal = 2,
            }
            /// <summary>
            /// Both Group and OneToOne appear in ScreenShareFrictionCallType with the same Display
            /// names. OneToOne is 1 in both types, but Group is 2 here and 0 there, so the same
            /// string "group" stands for different integers.
            /// </summary>
            public enum RingtoneEntryType {
                [Display(Name = "app_wide")]
                AppWide = 0,
                [Display(Name = "one_to_one")]
                OneToOne = 1,
                [Display(Name = "group")]
                Group = 2,
                [Display(Name = "list")]
                List = 3,
            }
            /// <summary>
            /// There is a single member, with value 1. The default 0 is undefined, so the only
            /// defined value is NetworkEntry.
            /// </summary>
            public enum SatelliteEventType {
                [Display(Name = "network_entry")]
                NetworkEntry = 1,
            }
            /// <summary>
            /// Enable is 0 and is therefore the default, and Disable is 1.
            /// </summary>
            public enum ScalingConversationAction {
                [Display(Name = "enable")]
                Enable = 0,
                [Display(Name = "disable")]
                Disable = 1,
            }
            /// <summary>
            /// Values are 0 through 2, with PriorityInbox as the default.
            /// </summary>
            public enum ScalingConversationType {
                [Display(Name = "priority_inbox")]
                PriorityInbox = 0,
                [Display(Name = "suggested_reply")]
                SuggestedReply = 1,
                [Display(Name = "suggested_payment")]
                SuggestedPayment = 2,
            }
            /// <summary>
            /// Values run from 1 to 5, so the default 0 is undefined.
            /// </summary>
            public enum ScheduledMessageActionType {
                [Display(Name = "open_schedule_date_time_picker")]
                OpenScheduleDateTimePicker = 1,
                [Display(Name = "select_date_time")]
                SelectDateTime = 2,
                [Display(Name = "tap_schedule_button")]
                TapScheduleButton = 3,
                [Display(Name = "tap_unschedule_button")]
                TapUnscheduleButton = 4,
                [Display(Name = "view_scheduled_message_list")]
                ViewScheduledMessageList = 5,
            }
            /// <summary>
            /// ChatInfo is 2 here but 4 in SearchActionEntryPointType, although both use the
            /// Display name "chat_info".
            /// </summary>
            public enum ScheduledMessageEntrypoint {
                [Display(Name = "system_message")]
                SystemMessage = 1,
                [Display(Name = "chat_info")]
                ChatInfo = 2,
                [Display(Name = "chat_delete_dialog")]
                ChatDeleteDialog = 3,
            }
            /// <summary>
            /// Values are 0 through 3, so ProfilePhotoFullScreen is the default.
            /// </summary>
            public enum ScreenName {
                [Display(Name = "profile_photo_full_screen")]
                ProfilePhotoFullScreen = 0,
                [Display(Name = "quick_contact")]
                QuickContact = 1,
                [Display(Name = "contact_info")]
                ContactInfo = 2,
                [Display(Name = "status")]
                Status = 3,
            }
            /// <summary>
            /// Only 1 and 2 are defined, so the default 0 is neither orientation.
            /// </summary>
            public enum ScreenOrientationType {
                [Display(Name = "landscape")]
                Landscape = 1,
                [Display(Name = "portrait")]
                Portrait = 2,
            }
            /// <summary>
            /// Group is 0 and is the default, and OneToOne is 1.
            /// </summary>
            public enum ScreenShareFrictionCallType {
                [Display(Name = "group")]
                Group = 0,
                [Display(Name = "one_to_one")]
                OneToOne = 1,
            }
            /// <summary>
            /// Values are 0 and 1, with ScreenShareFriction as the default.
            /// </summary>
            public enum ScreenShareFrictionDialogType {
                [Display(Name = "screen_share_friction")]
                ScreenShareFriction = 0,
                [Display(Name = "screen_share_private")]
                ScreenSharePrivate = 1,
            }
            /// <summary>
            /// Caller is 0 and is the default, and Callee is 1.
            /// </summary>
            public enum ScreenShareFrictionScreenShareInitiator {
                [Display(Name = "caller")]
                Caller = 0,
                [Display(Name = "callee")]
                Callee = 1,
            }
            /// <summary>
            /// Values run from 0 to 3 without gaps, and Open is the default.
            /// </summary>
            public enum ScreenShareFrictionUIAction {
                [Display(Name = "open")]
                Open = 0,
                [Display(Name = "dismiss")]
                Dismiss = 1,
                [Display(Name = "continue_tapped")]
                ContinueTapped = 2,
                [Display(Name = "cancel_tapped")]
                CancelTapped = 3,
            }
            /// <summary>
            /// Values are 0 through 3, with ViewScreenshotShareSheet as the default.
            /// </summary>
            public enum ScreenshotShareSheetActionType {
                [Display(Name = "view_screenshot_share_sheet")]
                ViewScreenshotShareSheet = 0,
                [Display(Name = "share_screenshot_successfully")]
                ShareScreenshotSuccessfully = 1,
                [Display(Name = "dismiss_share_sheet")]
                DismissShareSheet = 2,
                [Display(Name = "error_sharing_screenshot")]
                ErrorSharingScreenshot = 3,
            }
            /// <summary>
            /// Values run from 1 to 6. ChatsList is 1 here and also 1 in SearchSource, but Calls is
            /// 3 here while ResultCategory.Calls is 2, even though both carry the Display name
            /// "calls".
            /// </summary>
            public enum SearchActionEntryPointType {
                [Display(Name = "chats_list")]
                ChatsList = 1,
                [Display(Name = "updates")]
                Updates = 2,
                [Display(Name = "calls")]
                Calls = 3,
                [Display(Name = "chat_info")]
                ChatInfo = 4,
                [Display(Name = "chats_no_contacts_permission")]
                ChatsNoContactsPermission = 5,
                [Display(Name = "chats_null_state")]
                ChatsNullState = 6,
            }
            /// <summary>
            /// The value 4 is skipped: members are 1, 2, 3 and then 5 through 11. A plain bounds
            /// test of 1 to 11 would accept the unnamed 4, while Enum.IsDefined rejects it.
            /// </summary>
            public enum SearchActionName {
                [Display(Name = "search_start")]
                SearchStart = 1,
                [Display(Name = "click_on_contact")]
                ClickOnContact = 2,
                [Display(Name = "click_on_non_contact")]
                ClickOnNonContact = 3,
                [Display(Name = "view_pin_verification")]
                ViewPinVerification = 5,
                /// <summary>
                /// The Display string reproduces the member name's spelling letter for letter, so
                /// lookups by this string must use it exactly as written.
                /// </summary>
                [Display(Name = "pin_verfication_error_shown")]
                PinVerficationErrorShown = 6,
                [Display(Name = "initiation_success")]
                InitiationSuccess = 7,
                [Display(Name = "initiation_failure")]
                InitiationFailure = 8,
                [Display(Name = "click_on_contact_with_existing_chat")]
                ClickOnContactWithExistingChat = 9,
                [Display(Name = "click_on_non_contact_with_existing_chat")]
                ClickOnNonContactWithExistingChat = 10,
                [Display(Name = "view_non_contact")]
                ViewNonContact = 11,
            }
            /// <summary>
            /// Values run from 1 to 11. The Display names are literals, not computed from member
            /// names: AskMetaAIButtonClick maps to "ask_meta_ai_button_click", whereas splitting at
            /// every capital letter would give "ask_meta_a_i_button_click".
            /// </summary>
            public enum SearchActionType {
                [Display(Name = "null_state_show")]
                NullStateShow = 1,
                [Display(Name = "null_state_item_click")]
                NullStateItemClick = 2,
                [Display(Name = "typeahead_show")]
                TypeaheadShow = 3,
                [Display(Name = "typeahead_item_click")]
                TypeaheadItemClick = 4,
                [Display(Name = "result_page_show")]
                ResultPageShow = 5,
                [Display(Name = "result_item_click")]
                ResultItemClick = 6,
                [Display(Name = "search_button_click")]
                SearchButtonClick = 7,
                [Display(Name = "airplane_button_click")]
                AirplaneButtonClick = 8,
                [Display(Name = "ask_meta_ai_button_click")]
                AskMetaAIButtonClick = 9,
                [Display(Name = "no_result_state_ask_meta_ai_click")]
                NoResultStateAskMetaAIClick = 10,
                [Display(Name = "wearables_request")]
                WearablesRequest = 11,
            }
            /// <summary>
            /// Only 1 and 2 are defined, and the default 0 is undefined.
            /// </summary>
            public enum SearchBarActionType {
                [Display(Name = "opened")]
                Opened = 1,
                [Display(Name = "closed")]
                Closed = 2,
            }
            /// <summary>
            /// Values run from 1 to 9 without gaps.
            /// </summary>
            public enum SearchDsSendContentType {
                [Display(Name = "text")]
                Text = 1,
                [Display(Name = "photo")]
                Photo = 2,
                [Display(Name = "video")]
                Video = 3,
                [Display(Name = "ptt")]
                Ptt = 4,
                [Display(Name = "document")]
                Document = 5,
                [Display(Name = "sticker")]
                Sticker = 6,
                [Display(Name = "gif")]
                Gif = 7,
                [Display(Name = "contact_card")]
                ContactCard = 8,
                [Display(Name = "location")]
                Location = 9,
            }
            /// <summary>
            /// Values are 1 through 3, so the default 0 names no entry point.
            /// </summary>
            public enum SearchEntryPoint {
                [Display(Name = "catalog")]
                Catalog = 1,
                [Display(Name = "collection")]
                Collection = 2,
                [Display(Name = "category")]
                Category = 3,
            }
            /// <summary>
            /// Values run from 0 to 8, so OpenSearchBar is the default. The three add-participant
            /// taps are separate members, 3, 5 and 6, followed by a confirm member at 8.
            /// </summary>
            public enum SearchInteraction {
                [Display(Name = "open_search_bar")]
                OpenSearchBar = 0,
                [Display(Name = "type_character")]
                TypeCharacter = 1,
                [Display(Name = "tap_to_call")]
                TapToCall = 2,
                [Display(Name = "tap_to_add_participant")]
                TapToAddParticipant = 3,
                [Display(Name = "tap_other")]
                TapOther = 4,
                [Display(Name = "tap_add_participant_from_bottom_sheet")]
                TapAddParticipantFromBottomSheet = 5,
                [Display(Name = "tap_add_participant_from_header")]
                TapAddParticipantFromHeader = 6,
                [Display(Name = "tap_new_call")]
                TapNewCall = 7,
                [Display(Name = "tap_confirm_add_participant")]
                TapConfirmAddParticipant = 8,
            }
            /// <summary>
            /// FtsAndSemantic equals Fts | Semantic numerically (1 | 2 = 3), so a bitwise OR of the
            /// two single sources lands on the named combined member, even though the type carries
            /// no FlagsAttribute.
            /// </summary>
            public enum SearchSelectedMessageSource {
                [Display(Name = "fts")]
                Fts = 1,
                [Display(Name = "semantic")]
                Semantic = 2,
                [Display(Name = "fts_and_semantic")]
                FtsAndSemantic = 3,
            }
            /// <summary>
            /// Other is 0 and is the default. ChatsList is 1, the same value it has in
            /// SearchActionEntryPointType.
            /// </summary>
            public enum SearchSource {
                [Display(Name = "other")]
                Other = 0,
                [Display(Name = "chats_list")]
                ChatsList = 1,
                [Display(Name = "chats_list_filter")]
                ChatsListFilter = 2,
                [Display(Name = "chat_view")]
                ChatView = 3,
            }
            /// <summary>
            /// Values run from 1 to 7, and Other is the highest.
            /// </summary>
            public enum SearchUjCriteriaType {
                [Display(Name = "text_match_filter")]
                TextMatchFilter = 1,
                [Display(Name = "unread_filter")]
                UnreadFilter = 2,
                [Display(Name = "media_type_filter")]
                MediaTypeFilter = 3,
                [Display(Name = "contact_filter")]
                ContactFilter = 4,
                [Display(Name = "non_contacts_filter")]
                NonContactsFilter = 5,
                [Display(Name = "business_filter")]
                BusinessFilter = 6,
                [Display(Name = "other")]
                Other = 7,
            }
            /// <summary>
            /// Other is 2, which lies between BackPressed (1) and Swipe (3), so the catch-all
            /// member here is not the highest value.
            /// </summary>
            public enum SearchUjDismissType {
                [Display(Name = "back_pressed")]
                BackPressed = 1,
                [Display(Name = "other")]
                Other = 2,
                [Display(Name = "swipe")]
                Swipe = 3,
            }
            /// <summary>
            /// Values run from 1 to 9, and Other is the highest.
            /// </summary>
            public enum SearchUjFilterType {
                [Display(Name = "photo")]
                Photo = 1,
                [Display(Name = "video")]
                Video = 2,
                [Display(Name = "link")]
                Link = 3,
                [Display(Name = "gif")]
                Gif = 4,
                [Display(Name = "audio")]
                Audio = 5,
                [Display(Name = "document")]
                Document = 6,
                [Display(Name = "sticker")]
                Sticker = 7,
                [Display(Name = "poll")]
                Poll = 8,
                [Display(Name = "other")]
                Other = 9,
            }
            /// <summary>
            /// Values run from 1 to 14 without gaps. AISuggestion maps to "ai_suggestion" and
            /// Pushname to "pushname"; both are literal strings, not derived from the member names.
            /// </summary>
            public enum SearchUjItemType {
                [Display(Name = "ai_suggestion")]
                AISuggestion = 1,
                [Display(Name = "chat")]
                Chat = 2,
                [Display(Name = "contact")]
                Contact = 3,
                [Display(Name = "invite")]
                Invite = 4,
                [Display(Name = "message")]
                Message = 5,
                [Display(Name = "group_in_common")]
                GroupInCommon = 6,
                [Display(Name = "media")]
                Media = 7,
                [Display(Name = "business")]
                Business = 8,
                [Display(Name = "recent_search_individual_suggestion")]
                RecentSearchIndividualSuggestion = 9,
                [Display(Name = "recent_search_group_suggestion")]
                RecentSearchGroupSuggestion = 10,
                [Display(Name = "contact_from_common_group")]
                ContactFromCommonGroup = 11,
                [Display(Name = "unknown_contact")]
                UnknownContact = 12,
                [Display(Name = "community")]
                Community = 13,
                [Display(Name = "pushname")]
                Pushname = 14,
            }
            /// <summary>
            /// There is a single member, GlobalSearch, with value 1. The default 0 is undefined.
            /// </summary>
            public enum SearchUseCase {
                [Display(Name = "global_search")]
                GlobalSearch = 1,
            }
        }
    }
}
