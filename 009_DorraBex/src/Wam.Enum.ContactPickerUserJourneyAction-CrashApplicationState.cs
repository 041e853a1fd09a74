/*
 * Declares flat enumerations nested inside the static partial classes Wam and Enum. Each member
 * carries two independent forms: an explicit integer from its initializer and a lowercase string
 * in DisplayAttribute.Name. Renaming a member changes neither form, while editing an initializer
 * or a Display string changes what code reading that form gets. Because the enclosing class is
 * itself named Enum, code inside Wam that means System.Enum has to write it fully qualified. None
 * of these types has the Flags attribute, so each value is a single code, not a bit to combine
 * with others.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// Values run from 1 to 19, but 16 is unassigned, so casting the integer 16 to this
            /// type gives an undefined member and Enum.IsDefined returns false for it. No member is
            /// 0, so default(ContactPickerUserJourneyAction), and any field never set, holds an
            /// undefined value rather than ClickNewGroup.
            /// </summary>
            public enum ContactPickerUserJourneyAction
            {
                [Display(Name = "click_new_group")]
                ClickNewGroup = 1,
                [Display(Name = "open_picker")]
                OpenPicker = 2,
                [Display(Name = "contact_loaded")]
                ContactLoaded = 3,
                [Display(Name = "open_search")]
                OpenSearch = 4,
                [Display(Name = "click_new_contact")]
                ClickNewContact = 5,
                [Display(Name = "click_new_community")]
                ClickNewCommunity = 6,
                [Display(Name = "click_chat_with_ai")]
                ClickChatWithAI = 7,
                [Display(Name = "click_new_broadcast")]
                ClickNewBroadcast = 8,
                [Display(Name = "select_contact")]
                SelectContact = 9,
                [Display(Name = "deselect_contact")]
                DeselectContact = 10,
                [Display(Name = "dismiss")]
                Dismiss = 11,
                [Display(Name = "click_next")]
                ClickNext = 12,
                [Display(Name = "click_invite")]
                ClickInvite = 13,
                [Display(Name = "scroll")]
                Scroll = 14,
                [Display(Name = "click_forward_preview_edit")]
                ClickForwardPreviewEdit = 15,
                [Display(Name = "click_group_call")]
                ClickGroupCall = 17,
                [Display(Name = "contact_rendered")]
                ContactRendered = 18,
                [Display(Name = "multicast_limit_dialog_shown")]
                MulticastLimitDialogShown = 19,
            }

            /// <summary>
            /// Numbering starts at 0, so a field never set reads as IntegrityStuckPending rather
            /// than Unknown. Unknown is the last value, 13, and has to be assigned explicitly to
            /// mean an unclassified failure.
            /// </summary>
            public enum ContactRestoreFailureReason
            {
                [Display(Name = "integrity_stuck_pending")]
                IntegrityStuckPending = 0,
                [Display(Name = "integrity_stuck_timelock")]
                IntegrityStuckTimelock = 1,
                [Display(Name = "hsm_key_unavailable")]
                HsmKeyUnavailable = 2,
                [Display(Name = "download_never_started")]
                DownloadNeverStarted = 3,
                [Display(Name = "download_failed_network")]
                DownloadFailedNetwork = 4,
                [Display(Name = "download_failed_timeout")]
                DownloadFailedTimeout = 5,
                [Display(Name = "download_failed_max_retry")]
                DownloadFailedMaxRetry = 6,
                [Display(Name = "download_failed_other")]
                DownloadFailedOther = 7,
                [Display(Name = "decryption_failed")]
                DecryptionFailed = 8,
                [Display(Name = "sync_failed_network")]
                SyncFailedNetwork = 9,
                [Display(Name = "sync_failed_server")]
                SyncFailedServer = 10,
                [Display(Name = "sync_failed_other")]
                SyncFailedOther = 11,
                [Display(Name = "upload_failed")]
                UploadFailed = 12,
                [Display(Name = "unknown")]
                Unknown = 13,
            }

            /// <summary>
            /// Values are 1 through 7 with no gaps. As with the picker actions, 0 is undefined, so
            /// an unset entry point is not NewChat.
            /// </summary>
            public enum ContactSearchEntrypoint
            {
                [Display(Name = "new_chat")]
                NewChat = 1,
                [Display(Name = "new_group")]
                NewGroup = 2,
                [Display(Name = "new_call")]
                NewCall = 3,
                [Display(Name = "add_to_group")]
                AddToGroup = 4,
                [Display(Name = "chats_list_global_search")]
                ChatsListGlobalSearch = 5,
                [Display(Name = "calls_tab_global_search")]
                CallsTabGlobalSearch = 6,
                [Display(Name = "event_invite")]
                EventInvite = 7,
            }

            /// <summary>
            /// Only two channels exist, 1 and 2. Each Display string is simply the member name in
            /// lowercase.
            /// </summary>
            public enum ContactSendChannel
            {
                [Display(Name = "chatd")]
                Chatd = 1,
                [Display(Name = "mms")]
                Mms = 2,
            }

            /// <summary>
            /// The five sources are numbered 1 through 5. Pinned and Ranker take the highest
            /// values, and 0 is left undefined.
            /// </summary>
            public enum ContactSuggestion
            {
                [Display(Name = "default")]
                Default = 1,
                [Display(Name = "frequents")]
                Frequents = 2,
                [Display(Name = "recents")]
                Recents = 3,
                [Display(Name = "pinned")]
                Pinned = 4,
                [Display(Name = "ranker")]
                Ranker = 5,
            }

            /// <summary>
            /// The Display strings keep the ctwa prefix exactly as the member names spell it,
            /// joined with underscores. The open and post variants differ only in their middle word
            /// and in their values, 2 and 3.
            /// </summary>
            public enum ContactSyncSource
            {
                [Display(Name = "contact_form")]
                ContactForm = 1,
                [Display(Name = "ctwa_open_deep_link")]
                CtwaOpenDeepLink = 2,
                [Display(Name = "ctwa_post_deep_link")]
                CtwaPostDeepLink = 3,
            }

            /// <summary>
            /// Three tiers are numbered 1 to 3, with "smb" and "enterprise" as the strings for 2
            /// and 3.
            /// </summary>
            public enum ContactType
            {
                [Display(Name = "consumer")]
                Consumer = 1,
                [Display(Name = "smb")]
                Smb = 2,
                [Display(Name = "enterprise")]
                Enterprise = 3,
            }

            /// <summary>
            /// Declaration order matches numeric order, so Enum.GetValues lists ProblemDescription
            /// first and Faq, value 6, last. Cancelled sits at 5, between the FAQ-related members.
            /// </summary>
            public enum ContactUsExitState
            {
                [Display(Name = "problem_description")]
                ProblemDescription = 1,
                [Display(Name = "suggested_faq")]
                SuggestedFaq = 2,
                [Display(Name = "email_send")]
                EmailSend = 3,
                [Display(Name = "in_app_faq")]
                InAppFaq = 4,
                [Display(Name = "cancelled")]
                Cancelled = 5,
                [Display(Name = "faq")]
                Faq = 6,
            }

            /// <summary>
            /// Postaladdress has the Display string "postalAddress". It is the only camel-case
            /// string in these enums, so any case-sensitive comparison on Display names has to use
            /// that exact spelling, not "postal_address".
            /// </summary>
            public enum ContactsDetailsItem
            {
                [Display(Name = "edit")]
                Edit = 1,
                [Display(Name = "phone_number")]
                PhoneNumber = 2,
                [Display(Name = "sheet_send_message")]
                SheetSendMessage = 3,
                [Display(Name = "sheet_start_video_call")]
                SheetStartVideoCall = 4,
                [Display(Name = "sheet_start_voice_call")]
                SheetStartVoiceCall = 5,
                [Display(Name = "message")]
                Message = 6,
                [Display(Name = "video_call")]
                VideoCall = 7,
                [Display(Name = "voice_call")]
                VoiceCall = 8,
                [Display(Name = "invite_other_number")]
                InviteOtherNumber = 9,
                [Display(Name = "email")]
                Email = 10,
                [Display(Name = "postalAddress")]
                Postaladdress = 11,
                [Display(Name = "webpage")]
                Webpage = 12,
                [Display(Name = "date")]
                Date = 13,
            }

            /// <summary>
            /// Values 1 through 8 with no gaps. The Display strings mirror the member names in
            /// snake case, and 0 is undefined.
            /// </summary>
            public enum ContactsListItem
            {
                [Display(Name = "add_contact")]
                AddContact = 1,
                [Display(Name = "qr_code")]
                QrCode = 2,
                [Display(Name = "frequently_contacted")]
                FrequentlyContacted = 3,
                [Display(Name = "contacts_on_dorrabex")]
                ContactsOnDorrabex = 4,
                [Display(Name = "new_contact")]
                NewContact = 5,
                [Display(Name = "share_invite_link")]
                ShareInviteLink = 6,
                [Display(Name = "missing_contacts_help")]
                MissingContactsHelp = 7,
                [Display(Name = "invite_from_ig")]
                InviteFromIg = 8,
            }

            /// <summary>
            /// Values 1 through 5, with Limited last. An unset field is 0, which is not
            /// NotDetermined, even though NotDetermined reads like the natural starting state.
            /// </summary>
            public enum ContactsPermissionAuthorizationStatusType
            {
                [Display(Name = "not_determined")]
                NotDetermined = 1,
                [Display(Name = "restricted")]
                Restricted = 2,
                [Display(Name = "denied")]
                Denied = 3,
                [Display(Name = "authorized")]
                Authorized = 4,
                [Display(Name = "limited")]
                Limited = 5,
            }

            /// <summary>
            /// ContactsRegPermissionsUpsell is 14 here but 4 in
            /// ContextualizePermissionsPrimerSurface, and the bundled upsell is 15 here but 5
            /// there, even though their Display strings are identical. Casting one enum's integer
            /// to the other therefore lands on the wrong member or an undefined one: 14 cast to the
            /// surface enum is undefined. Converting between them has to go through the names or
            /// the Display strings.
            /// </summary>
            public enum ContactsPermissionEntryPoint
            {
                [Display(Name = "onboarding")]
                Onboarding = 1,
                [Display(Name = "empty_state_chat_list")]
                EmptyStateChatList = 2,
                [Display(Name = "empty_state_call_list")]
                EmptyStateCallList = 3,
                [Display(Name = "chats_tab_footer")]
                ChatsTabFooter = 4,
                [Display(Name = "calls_tab_footer")]
                CallsTabFooter = 5,
                [Display(Name = "new_chat_picker_footer")]
                NewChatPickerFooter = 6,
                [Display(Name = "new_call_picker_footer")]
                NewCallPickerFooter = 7,
                [Display(Name = "share_sheet_picker_footer")]
                ShareSheetPickerFooter = 8,
                [Display(Name = "search_new_chat_picker_footer")]
                SearchNewChatPickerFooter = 9,
                [Display(Name = "search_new_call_picker_footer")]
                SearchNewCallPickerFooter = 10,
                [Display(Name = "search_share_sheet_picker_footer")]
                SearchShareSheetPickerFooter = 11,
                [Display(Name = "chats_tab_banner")]
                ChatsTabBanner = 12,
                [Display(Name = "updates_tab_banner")]
                UpdatesTabBanner = 13,
                [Display(Name = "contacts_reg_permissions_upsell")]
                ContactsRegPermissionsUpsell = 14,
                [Display(Name = "bundled_notifications_and_contacts_reg_permissions_upsell")]
                BundledNotificationsAndContactsRegPermissionsUpsell = 15,
            }

            /// <summary>
            /// Internal is 0, so an error-type field never assigned reads as Internal rather than
            /// as an unset value.
            /// </summary>
            public enum ContactsUploadDownloadErrorType
            {
                [Display(Name = "internal")]
                Internal = 0,
                [Display(Name = "network")]
                Network = 1,
                [Display(Name = "malformed_response")]
                MalformedResponse = 2,
                [Display(Name = "decrypt")]
                Decrypt = 3,
                [Display(Name = "wait_timed_out")]
                WaitTimedOut = 4,
            }

            /// <summary>
            /// Upload is 0, so an event type left at its default counts as an upload.
            /// </summary>
            public enum ContactsUploadDownloadEventType
            {
                [Display(Name = "upload")]
                Upload = 0,
                [Display(Name = "download")]
                Download = 1,
            }

            /// <summary>
            /// Succeeded is 0, so a status that is never set reads as success. Only an explicit
            /// assignment of 1 marks Failed.
            /// </summary>
            public enum ContactsUploadDownloadStatus
            {
                [Display(Name = "succeeded")]
                Succeeded = 0,
                [Display(Name = "failed")]
                Failed = 1,
            }

            /// <summary>
            /// NcOnboarding is 0 and therefore the default. PeriodicSync, value 3, is the last
            /// trigger.
            /// </summary>
            public enum ContactsUploadDownloadTrigger
            {
                [Display(Name = "nc_onboarding")]
                NcOnboarding = 0,
                [Display(Name = "contact_save")]
                ContactSave = 1,
                [Display(Name = "restore")]
                Restore = 2,
                [Display(Name = "periodic_sync")]
                PeriodicSync = 3,
            }

            /// <summary>
            /// Values 0 through 5 name the parts of a content item, from title to locale. Title is
            /// the default.
            /// </summary>
            public enum ContentEnum
            {
                [Display(Name = "title")]
                Title = 0,
                [Display(Name = "subtitle")]
                Subtitle = 1,
                [Display(Name = "body")]
                Body = 2,
                [Display(Name = "media")]
                Media = 3,
                [Display(Name = "action_url")]
                ActionUrl = 4,
                [Display(Name = "locale")]
                Locale = 5,
            }

            /// <summary>
            /// Conversation is 0 and the default. The waffle page is the only other screen, with
            /// value 1.
            /// </summary>
            public enum ContentRefusalWaffleCurrentScreen
            {
                [Display(Name = "conversation")]
                Conversation = 0,
                [Display(Name = "content_refusal_waffle_page")]
                ContentRefusalWafflePage = 1,
            }

            /// <summary>
            /// Seven events are numbered 0 through 6, and each Display string repeats the
            /// content_refusal_waffle_ prefix in full. The message steps, 0 and 1, come before the
            /// confirm steps, 2 through 6.
            /// </summary>
            public enum ContentRefusalWaffleEventName
            {
                [Display(Name = "content_refusal_waffle_message_receive")]
                ContentRefusalWaffleMessageReceive = 0,
                [Display(Name = "content_refusal_waffle_message_continue_click")]
                ContentRefusalWaffleMessageContinueClick = 1,
                [Display(Name = "content_refusal_waffle_confirm_view")]
                ContentRefusalWaffleConfirmView = 2,
                [Display(Name = "content_refusal_waffle_confirm_dismiss")]
                ContentRefusalWaffleConfirmDismiss = 3,
                [Display(Name = "content_refusal_waffle_confirm_continue_click")]
                ContentRefusalWaffleConfirmContinueClick = 4,
                [Display(Name = "content_refusal_waffle_confirm_complete")]
                ContentRefusalWaffleConfirmComplete = 5,
                [Display(Name = "content_refusal_waffle_confirm_error")]
                ContentRefusalWaffleConfirmError = 6,
            }

            /// <summary>
            /// Values 0 through 5, with View as the default. Success is the highest value.
            /// </summary>
            public enum ContextualAgeCollectionActionTaken
            {
                [Display(Name = "view")]
                View = 0,
                [Display(Name = "click")]
                Click = 1,
                [Display(Name = "select")]
                Select = 2,
                [Display(Name = "next")]
                Next = 3,
                [Display(Name = "back")]
                Back = 4,
                [Display(Name = "success")]
                Success = 5,
            }

            /// <summary>
            /// YearNotEntered is 0, so an error type never set reads as a missing year rather than
            /// as GenericError, which is 3.
            /// </summary>
            public enum ContextualAgeCollectionClientErrorType
            {
                [Display(Name = "year_not_entered")]
                YearNotEntered = 0,
                [Display(Name = "month_day_not_entered")]
                MonthDayNotEntered = 1,
                [Display(Name = "invalid_age")]
                InvalidAge = 2,
                [Display(Name = "generic_error")]
                GenericError = 3,
                [Display(Name = "network_error")]
                NetworkError = 4,
            }

            /// <summary>
            /// Values do not follow the on-screen order: the year screen is 4 and the month-day
            /// screen is 0, which is also the default. The string "age_collection_under13_blocked"
            /// is shared with ContextualAgeCollectionEventName, where it has value 9 instead of 2.
            /// </summary>
            public enum ContextualAgeCollectionCurrentScreen
            {
                [Display(Name = "age_collection_monthday")]
                AgeCollectionMonthday = 0,
                [Display(Name = "age_collection_confirmation")]
                AgeCollectionConfirmation = 1,
                [Display(Name = "age_collection_under13_blocked")]
                AgeCollectionUnder13Blocked = 2,
                [Display(Name = "age_collection_check")]
                AgeCollectionCheck = 3,
                [Display(Name = "age_collection_year")]
                AgeCollectionYear = 4,
                [Display(Name = "age_collection_education_nux")]
                AgeCollectionEducationNux = 5,
            }

            /// <summary>
            /// Fourteen names are numbered 0 through 13. Landing, input and next events alternate
            /// in groups per screen, and the two input-error events are appended at 11 and 12,
            /// after the check completion.
            /// </summary>
            public enum ContextualAgeCollectionEventName
            {
                [Display(Name = "age_collection_year_landing")]
                AgeCollectionYearLanding = 0,
                [Display(Name = "age_collection_year_input")]
                AgeCollectionYearInput = 1,
                [Display(Name = "age_collection_year_next")]
                AgeCollectionYearNext = 2,
                [Display(Name = "age_collection_monthday_landing")]
                AgeCollectionMonthdayLanding = 3,
                [Display(Name = "age_collection_monthday_input")]
                AgeCollectionMonthdayInput = 4,
                [Display(Name = "age_collection_monthday_next")]
                AgeCollectionMonthdayNext = 5,
                [Display(Name = "age_collection_confirmation_landing")]
                AgeCollectionConfirmationLanding = 6,
                [Display(Name = "age_collection_confirmation_yes")]
                AgeCollectionConfirmationYes = 7,
                [Display(Name = "age_collection_confirmation_no")]
                AgeCollectionConfirmationNo = 8,
                [Display(Name = "age_collection_under13_blocked")]
                AgeCollectionUnder13Blocked = 9,
                [Display(Name = "age_collection_check_completed")]
                AgeCollectionCheckCompleted = 10,
                [Display(Name = "age_collection_year_input_error")]
                AgeCollectionYearInputError = 11,
                [Display(Name = "age_collection_monthday_input_error")]
                AgeCollectionMonthdayInputError = 12,
                [Display(Name = "age_collection_education_nux_landing")]
                AgeCollectionEducationNuxLanding = 13,
            }

            /// <summary>
            /// Landing is 0 and the default. The two help-center link events take 3 and 4.
            /// </summary>
            public enum ContextualizePermissionPrimerEventName
            {
                [Display(Name = "landing")]
                Landing = 0,
                [Display(Name = "continue")]
                Continue = 1,
                [Display(Name = "skip")]
                Skip = 2,
                [Display(Name = "notifications_help_center_link_tapped")]
                NotificationsHelpCenterLinkTapped = 3,
                [Display(Name = "contacts_help_center_link_tapped")]
                ContactsHelpCenterLinkTapped = 4,
            }

            /// <summary>
            /// Numbering starts at 3, so 0, 1 and 2 are undefined, and a field never set, which is
            /// 0, matches no surface.
            /// </summary>
            public enum ContextualizePermissionsPrimerSurface
            {
                [Display(Name = "notifications_reg_permissions_upsell")]
                NotificationsRegPermissionsUpsell = 3,
                [Display(Name = "contacts_reg_permissions_upsell")]
                ContactsRegPermissionsUpsell = 4,
                [Display(Name = "bundled_notifications_and_contacts_reg_permissions_upsell")]
                BundledNotificationsAndContactsRegPermissionsUpsell = 5,
            }

            /// <summary>
            /// Values 1 through 3, with 0 undefined. "msg_out_of_order" and "invalid_json" are
            /// distinct codes from the generic "exception".
            /// </summary>
            public enum ConversationLoggingHealthEventType
            {
                [Display(Name = "exception")]
                Exception = 1,
                [Display(Name = "msg_out_of_order")]
                MsgOutOfOrder = 2,
                [Display(Name = "invalid_json")]
                InvalidJson = 3,
            }

            /// <summary>
            /// Impression, Send and Dismiss are 1 to 3, with 0 undefined.
            /// </summary>
            public enum ConversationStarterAction
            {
                [Display(Name = "impression")]
                Impression = 1,
                [Display(Name = "send")]
                Send = 2,
                [Display(Name = "dismiss")]
                Dismiss = 3,
            }

            /// <summary>
            /// Only emoji, 1, and sticker, 2, are defined.
            /// </summary>
            public enum ConversationStarterMediaType
            {
                [Display(Name = "emoji")]
                Emoji = 1,
                [Display(Name = "sticker")]
                Sticker = 2,
            }

            /// <summary>
            /// Click is the single member and is 0, so every default instance of this type equals
            /// Click.
            /// </summary>
            public enum CopyCodeButtonEventType
            {
                [Display(Name = "click")]
                Click = 0,
            }

            /// <summary>
            /// User is 1 and Report is 2, with 0 undefined.
            /// </summary>
            public enum CoreEventTriggerType
            {
                [Display(Name = "user")]
                User = 1,
                [Display(Name = "report")]
                Report = 2,
            }

            /// <summary>
            /// MeTab is 1 here, 3 in CoverPhotoDownloadTriggerType and 1 in
            /// CoverPhotoImpressionEntryPointType. CoinflipProfile is 2 here and 4 in the
            /// impression enum. Integer casts between these enums do not preserve meaning.
            /// </summary>
            public enum CoverPhotoActionEntryPointType
            {
                [Display(Name = "me_tab")]
                MeTab = 1,
                [Display(Name = "coinflip_profile")]
                CoinflipProfile = 2,
            }

            /// <summary>
            /// Values 1 through 7 are ordered from the edit tap through source, save and delete to
            /// the share actions.
            /// </summary>
            public enum CoverPhotoActionTypeEnum
            {
                [Display(Name = "edit_button_tap")]
                EditButtonTap = 1,
                [Display(Name = "source_selected")]
                SourceSelected = 2,
                [Display(Name = "photo_saved")]
                PhotoSaved = 3,
                [Display(Name = "photo_deleted")]
                PhotoDeleted = 4,
                [Display(Name = "preview_tap")]
                PreviewTap = 5,
                [Display(Name = "share_save")]
                ShareSave = 6,
                [Display(Name = "share_copy")]
                ShareCopy = 7,
            }

            /// <summary>
            /// Ok is 1 in every cover-photo result enum. ErrorNetwork, however, is 3 here and in
            /// the download result, but 4 in the upload result.
            /// </summary>
            public enum CoverPhotoDeleteResultType
            {
                [Display(Name = "ok")]
                Ok = 1,
                [Display(Name = "error_local")]
                ErrorLocal = 2,
                [Display(Name = "error_network")]
                ErrorNetwork = 3,
            }

            /// <summary>
            /// Besides Ok, four failure codes are numbered 2 through 5. NotFound, 2, is kept
            /// separate from the network, decode and server errors.
            /// </summary>
            public enum CoverPhotoDownloadResultType
            {
                [Display(Name = "ok")]
                Ok = 1,
                [Display(Name = "not_found")]
                NotFound = 2,
                [Display(Name = "error_network")]
                ErrorNetwork = 3,
                [Display(Name = "error_decode")]
                ErrorDecode = 4,
                [Display(Name = "error_server")]
                ErrorServer = 5,
            }

            /// <summary>
            /// Prefetch, ContactInfo and MeTab are 1 to 3. MeTab's value differs from the one in
            /// the action entry-point enum.
            /// </summary>
            public enum CoverPhotoDownloadTriggerType
            {
                [Display(Name = "prefetch")]
                Prefetch = 1,
                [Display(Name = "contact_info")]
                ContactInfo = 2,
                [Display(Name = "me_tab")]
                MeTab = 3,
            }

            /// <summary>
            /// Two members are non-error outcomes: OkHasPhoto, 1, and OkNoPhoto, 2. Only 3 and 4
            /// are errors.
            /// </summary>
            public enum CoverPhotoFetchResultType
            {
                [Display(Name = "ok_has_photo")]
                OkHasPhoto = 1,
                [Display(Name = "ok_no_photo")]
                OkNoPhoto = 2,
                [Display(Name = "error_graphql")]
                ErrorGraphql = 3,
                [Display(Name = "error_parse")]
                ErrorParse = 4,
            }

            /// <summary>
            /// Four entry points are numbered 1 to 4. ContactInfo is 2 here but 2 in the download
            /// trigger as well, while MeTab and CoinflipProfile differ between enums.
            /// </summary>
            public enum CoverPhotoImpressionEntryPointType
            {
                [Display(Name = "me_tab")]
                MeTab = 1,
                [Display(Name = "contact_info")]
                ContactInfo = 2,
                [Display(Name = "fullscreen_preview")]
                FullscreenPreview = 3,
                [Display(Name = "coinflip_profile")]
                CoinflipProfile = 4,
            }

            /// <summary>
            /// AIImage, value 3, has the Display string "ai_image" in lowercase snake case, so the
            /// casing of the member name does not carry into the string.
            /// </summary>
            public enum CoverPhotoSourceTypeEnum
            {
                [Display(Name = "camera")]
                Camera = 1,
                [Display(Name = "gallery")]
                Gallery = 2,
                [Display(Name = "ai_image")]
                AIImage = 3,
            }

            /// <summary>
            /// Timeout, 2, is its own code, separate from ErrorUnknown, 3, and ErrorNetwork, 4.
            /// </summary>
            public enum CoverPhotoUploadResultType
            {
                [Display(Name = "ok")]
                Ok = 1,
                [Display(Name = "timeout")]
                Timeout = 2,
                [Display(Name = "error_unknown")]
                ErrorUnknown = 3,
                [Display(Name = "error_network")]
                ErrorNetwork = 4,
            }

            /// <summary>
            /// It has a single member with value 1, so the default 0 is undefined.
            /// </summary>
            public enum CpxFeatureUsabilityOptimizationStage
            {
                [Display(Name = "user_messaging_self")]
                UserMessagingSelf = 1,
            }

            /// <summary>
            /// Values 1 through 4, with AppInit at 3 and Visible at 4. A field never set holds 0,
            /// which is none of these states.
            /// </summary>
            public enum CrashApplicationState
            {
                [Display(Name = "foreground")]
                Foreground = 1,
                [Display(Name = "background")]
                Background = 2,
                [Display(Name = "app_init")]
                AppInit = 3,
                [Display(Name = "visible")]
                Visible = 4,
            }
        }
    }
}
