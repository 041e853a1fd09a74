/*
 * Defines closed sets of named integer codes. Each member is paired with a snake_case string
 * through the DataAnnotations Display attribute, so a value can be held as an integer and shown or
 * matched as text. All 21 enums nest inside the static partial classes Wam and Enum, so code
 * reaches them as Wam.Enum.Name, and other partial declarations of those classes can add sibling
 * enums. Every member has an explicit number, so moving lines renumbers nothing, while editing a
 * number changes which member a stored integer would decode to. Some enums start at 0 and others
 * at 1, and that choice decides what default(T) means.
 */
using System.Collections.Immutable;
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
                        /// <summary>
                        /// Values run from 1 to 57 with no gap, so 0 names no member here; 0 is
                        /// what default(T) and any unassigned field hold, and Enum.IsDefined
                        /// returns false for it. Nothing stops a cast such as (T)58: it gives an
                        /// unnamed value whose ToString is "58" and which has no Display attribute
                        /// to read.
                        /// </summary>
                        public enum MetaVerifiedUserActionSurface
            {
                /// <summary>
                /// The snake_case text lives only in the attribute. ToString on this member returns
                /// "MetaVerifiedHome", while reading the DisplayAttribute from the enum field
                /// through reflection gives "meta_verified_home". Code that needs the string form
                /// must read the attribute, not the member name.
                /// </summary>
                [Display(Name = "meta_verified_home" )]
                MetaVerifiedHome = 1 ,
                [Display(Name = "mv_subscription_notification" )]
                MvSubscriptionNotification = 2 ,
                [Display(Name = "business_tools" )]
                BusinessTools = 3 ,
                [Display(Name = "settings" )]
                Settings = 4 ,
                [Display(Name = "linked_devices" )]
                LinkedDevices = 5 ,
                [Display(Name = "contact_support" )]
                ContactSupport = 6 ,
                [Display(Name = "verified_channel_intro" )]
                VerifiedChannelIntro = 7 ,
                [Display(Name = "business_card_preview" )]
                BusinessCardPreview = 8 ,
                [Display(Name = "privacy_interstitial" )]
                PrivacyInterstitial = 9 ,
                /// <summary>
                /// The Display Name "business_profile" also appears in the entry-point enum below,
                /// where it maps to 5 instead of 10. A lookup by string is only unambiguous when
                /// the target enum is already known.
                /// </summary>
                [Display(Name = "business_profile" )]
                BusinessProfile = 10 ,
                [Display(Name = "edit_profile_picture_confirmation" )]
                EditProfilePictureConfirmation = 11 ,
                [Display(Name = "profile_photo" )]
                ProfilePhoto = 12 ,
                [Display(Name = "profile_picture_rejected_notification" )]
                ProfilePictureRejectedNotification = 13 ,
                [Display(Name = "profile_picture_rejected_banner" )]
                ProfilePictureRejectedBanner = 14 ,
                [Display(Name = "profile_picture_edit_locked_dialog" )]
                ProfilePictureEditLockedDialog = 15 ,
                [Display(Name = "web_page" )]
                WebPage = 16 ,
                [Display(Name = "business_info" )]
                BusinessInfo = 17 ,
                [Display(Name = "chat_profile" )]
                ChatProfile = 18 ,
                [Display(Name = "verified_eligible_edu_bottomsheet" )]
                VerifiedEligibleEduBottomsheet = 19 ,
                [Display(Name = "verified_edu_bottomsheet_customer" )]
                VerifiedEduBottomsheetCustomer = 20 ,
                [Display(Name = "business_card" )]
                BusinessCard = 21 ,
                [Display(Name = "unverified_eligible_edu_bottomsheet" )]
                UnverifiedEligibleEduBottomsheet = 22 ,
                [Display(Name = "unverified_ineligible_edu_bottomsheet" )]
                UnverifiedIneligibleEduBottomsheet = 23 ,
                [Display(Name = "unverified_edu_bottomsheet_customer" )]
                UnverifiedEduBottomsheetCustomer = 24 ,
                [Display(Name = "edit_channel_dialog" )]
                EditChannelDialog = 25 ,
                [Display(Name = "support_request_faq_search" )]
                SupportRequestFaqSearch = 26 ,
                [Display(Name = "channel_list" )]
                ChannelList = 27 ,
                [Display(Name = "verified_ineligible_edu_bottomsheet" )]
                VerifiedIneligibleEduBottomsheet = 28 ,
                [Display(Name = "web_page_edu_screen" )]
                WebPageEduScreen = 29 ,
                [Display(Name = "linked_devices_edu_screen" )]
                LinkedDevicesEduScreen = 30 ,
                [Display(Name = "share_business" )]
                ShareBusiness = 31 ,
                [Display(Name = "channel_info" )]
                ChannelInfo = 32 ,
                [Display(Name = "protected_business_accounts_empty_list" )]
                ProtectedBusinessAccountsEmptyList = 33 ,
                [Display(Name = "business_contacts_list" )]
                BusinessContactsList = 34 ,
                [Display(Name = "protected_business_accounts_list" )]
                ProtectedBusinessAccountsList = 35 ,
                [Display(Name = "custom_link_web_page_active_edu" )]
                CustomLinkWebPageActiveEdu = 36 ,
                [Display(Name = "business_search" )]
                BusinessSearch = 37 ,
                [Display(Name = "account_linking_warning" )]
                AccountLinkingWarning = 38 ,
                [Display(Name = "chat" )]
                Chat = 39 ,
                [Display(Name = "web_non_subscriber_dialog" )]
                WebNonSubscriberDialog = 40 ,
                [Display(Name = "web_active_subscriber_dialog" )]
                WebActiveSubscriberDialog = 41 ,
                [Display(Name = "quick_promotion" )]
                QuickPromotion = 42 ,
                [Display(Name = "calls_tab" )]
                CallsTab = 43 ,
                [Display(Name = "fmx_not_meta_verified_bottom_sheet" )]
                FmxNotMetaVerifiedBottomSheet = 44 ,
                [Display(Name = "business_broadcast_home" )]
                BusinessBroadcastHome = 45 ,
                [Display(Name = "username_screen" )]
                UsernameScreen = 46 ,
                [Display(Name = "business_broadcast_thread" )]
                BusinessBroadcastThread = 47 ,
                [Display(Name = "business_broadcast_trial_consent_screen" )]
                BusinessBroadcastTrialConsentScreen = 48 ,
                [Display(Name = "business_broadcast_trial_screen" )]
                BusinessBroadcastTrialScreen = 49 ,
                [Display(Name = "edit_business_profile" )]
                EditBusinessProfile = 50 ,
                [Display(Name = "advanced_business_tools" )]
                AdvancedBusinessTools = 51 ,
                [Display(Name = "message_capping_info" )]
                MessageCappingInfo = 52 ,
                [Display(Name = "mv_new_message_capping_education" )]
                MvNewMessageCappingEducation = 53 ,
                [Display(Name = "business_broadcast_review_screen" )]
                BusinessBroadcastReviewScreen = 54 ,
                [Display(Name = "business_broadcast_credits_info_bottomsheet" )]
                BusinessBroadcastCreditsInfoBottomsheet = 55 ,
                [Display(Name = "mv_new_message_chat_education_screen" )]
                MvNewMessageChatEducationScreen = 56 ,
                /// <summary>
                /// ConversationThread at 57 is the highest value. Appending a new surface as 58
                /// keeps every existing number. Renumbering members in the middle of the list would
                /// change which member each stored integer means.
                /// </summary>
                [Display(Name = "conversation_thread" )]
                ConversationThread = 57 ,
            }
            /// <summary>
            /// Eight failure reasons, numbered 1 to 8 with no gap. As in the other 1-based enums
            /// here, 0 falls outside the set and matches no reason.
            /// </summary>
            public enum MiKvStoreOnboardingErrorReasonCode
            {
                [Display(Name = "network_error" )]
                NetworkError = 1 ,
                [Display(Name = "server_error" )]
                ServerError = 2 ,
                [Display(Name = "rate_limited" )]
                RateLimited = 3 ,
                [Display(Name = "soteria_user_not_found" )]
                SoteriaUserNotFound = 4 ,
                [Display(Name = "soteria_key_not_indexed" )]
                SoteriaKeyNotIndexed = 5 ,
                [Display(Name = "handshake_error" )]
                HandshakeError = 6 ,
                [Display(Name = "storage_save_failed" )]
                StorageSaveFailed = 7 ,
                [Display(Name = "secret_generation_failed" )]
                SecretGenerationFailed = 8 ,
            }
            /// <summary>
            /// Two key sources, 1 and 2. A field of this type that is never assigned holds 0, which
            /// matches neither member.
            /// </summary>
            public enum MiKvStoreOnboardingKeySourceCode
            {
                [Display(Name = "new_key" )]
                NewKey = 1 ,
                [Display(Name = "aletheia_recovered" )]
                AletheiaRecovered = 2 ,
            }
            /// <summary>
            /// Success is 1 here but 2 in the migration outcome enum below, so integers from
            /// different enums must not be compared or cast across types just because the names
            /// agree. For example, (MigrationOutcomeType)MiKvStoreOnboardingResultCode.Success
            /// compiles and gives NoMigrationNeeded.
            /// </summary>
            public enum MiKvStoreOnboardingResultCode
            {
                [Display(Name = "success" )]
                Success = 1 ,
                [Display(Name = "fail" )]
                Fail = 2 ,
            }
            /// <summary>
            /// Five triggers, numbered 1 to 5. The enum has no Flags attribute, so the values work
            /// as single choices, not bit sets. TosAccept | TosRestore computes 2 | 3 = 3, which is
            /// just TosRestore, so OR-ing members quietly yields another member.
            /// </summary>
            public enum MiKvStoreOnboardingTriggerCode
            {
                [Display(Name = "app_foreground" )]
                AppForeground = 1 ,
                [Display(Name = "tos_accept" )]
                TosAccept = 2 ,
                [Display(Name = "tos_restore" )]
                TosRestore = 3 ,
                [Display(Name = "registration" )]
                Registration = 4 ,
                [Display(Name = "tee_request" )]
                TeeRequest = 5 ,
            }
            /// <summary>
            /// Unlike the 1-based enums, this one starts at 0. So default(MicrophonePermissions),
            /// and any field never assigned, equals PermissionsOn, and the value alone cannot tell
            /// an unset field from an explicit PermissionsOn.
            /// </summary>
            public enum MicrophonePermissions
            {
                [Display(Name = "permissions_on" )]
                PermissionsOn = 0 ,
                [Display(Name = "permissions_off" )]
                PermissionsOff = 1 ,
                [Display(Name = "permissions_granted" )]
                PermissionsGranted = 2 ,
            }
            /// <summary>
            /// NoMigrationNeeded (1) and Success (2) come first, and the other ten members occupy 3
            /// to 12. Among defined values, a range test value &gt;= 3 picks exactly those ten, but
            /// it would also accept any undefined integer above 12.
            /// </summary>
            public enum MigrationOutcomeType
            {
                [Display(Name = "no_migration_needed" )]
                NoMigrationNeeded = 1 ,
                [Display(Name = "success" )]
                Success = 2 ,
                [Display(Name = "not_enough_space" )]
                NotEnoughSpace = 3 ,
                [Display(Name = "checkpoint_failed" )]
                CheckpointFailed = 4 ,
                [Display(Name = "checksum_failed" )]
                ChecksumFailed = 5 ,
                [Display(Name = "integrity_check_failed" )]
                IntegrityCheckFailed = 6 ,
                [Display(Name = "indexes_repair_failed" )]
                IndexesRepairFailed = 7 ,
                [Display(Name = "count_mismatch" )]
                CountMismatch = 8 ,
                [Display(Name = "hash_mismatch" )]
                HashMismatch = 9 ,
                [Display(Name = "exceeds_retry_count" )]
                ExceedsRetryCount = 10 ,
                [Display(Name = "failed" )]
                Failed = 11 ,
                [Display(Name = "canceled" )]
                Canceled = 12 ,
            }
            /// <summary>
            /// GotAbprop is 1, the four primary_ members take 2 to 5, and the seven companion_
            /// members take 6 to 12. The prefix can therefore be told from the number range, but
            /// only while new members are appended after 12 and never placed between the groups.
            /// </summary>
            public enum MigrationStageEnum
            {
                [Display(Name = "got_abprop" )]
                GotAbprop = 1 ,
                [Display(Name = "primary_local_migration_started" )]
                PrimaryLocalMigrationStarted = 2 ,
                [Display(Name = "primary_local_migration_ended" )]
                PrimaryLocalMigrationEnded = 3 ,
                [Display(Name = "primary_local_migration_failed" )]
                PrimaryLocalMigrationFailed = 4 ,
                [Display(Name = "primary_sent_peer_message" )]
                PrimarySentPeerMessage = 5 ,
                [Display(Name = "companion_received_peer_message" )]
                CompanionReceivedPeerMessage = 6 ,
                [Display(Name = "companion_local_migration_started" )]
                CompanionLocalMigrationStarted = 7 ,
                [Display(Name = "companion_local_migration_ended" )]
                CompanionLocalMigrationEnded = 8 ,
                [Display(Name = "companion_local_migration_failed" )]
                CompanionLocalMigrationFailed = 9 ,
                [Display(Name = "companion_migrated_on_new_pairing" )]
                CompanionMigratedOnNewPairing = 10 ,
                [Display(Name = "companion_received_device_capability" )]
                CompanionReceivedDeviceCapability = 11 ,
                [Display(Name = "companion_extracted_and_saved_peer_message" )]
                CompanionExtractedAndSavedPeerMessage = 12 ,
            }
            /// <summary>
            /// Five origins, numbered 1 to 5. As elsewhere, the explicit numbers fix each mapping,
            /// so reordering these lines changes nothing about the values.
            /// </summary>
            public enum MismatchOriginType
            {
                [Display(Name = "incoming_group_message" )]
                IncomingGroupMessage = 1 ,
                [Display(Name = "ack_outgoing_message" )]
                AckOutgoingMessage = 2 ,
                [Display(Name = "group_notification" )]
                GroupNotification = 3 ,
                [Display(Name = "group_profile_picture_notification" )]
                GroupProfilePictureNotification = 4 ,
                [Display(Name = "iq_responses" )]
                IqResponses = 5 ,
            }
            /// <summary>
            /// Six values, numbered 1 to 6. Each Display Name is the member name in lowercase
            /// snake_case; for example, UsyncResponse maps to "usync_response".
            /// </summary>
            public enum MissingProtoType
            {
                [Display(Name = "prekey_message" )]
                PrekeyMessage = 1 ,
                [Display(Name = "call_payload" )]
                CallPayload = 2 ,
                [Display(Name = "retry_receipt" )]
                RetryReceipt = 3 ,
                [Display(Name = "prekey_response" )]
                PrekeyResponse = 4 ,
                [Display(Name = "identity_response" )]
                IdentityResponse = 5 ,
                [Display(Name = "usync_response" )]
                UsyncResponse = 6 ,
            }
            /// <summary>
            /// Both load enums here start at 0. Their Display Names are upper case with a
            /// PT_LOAD_ERROR_ or PT_LOAD_STATUS_ prefix, unlike the lowercase names elsewhere, so a
            /// case-sensitive comparison against these strings must use the upper-case form.
            /// </summary>
            public enum MlUndershootPytorchEdgeLibLoadErrorCode
            {
                /// <summary>
                /// Because this member is 0, it is also the default value of the type. A field that
                /// was never written reads as PtLoadErrorNone, not as a separate unset marker.
                /// </summary>
                [Display(Name = "PT_LOAD_ERROR_NONE" )]
                PtLoadErrorNone = 0 ,
                [Display(Name = "PT_LOAD_ERROR_DLOPEN_FAILED" )]
                PtLoadErrorDlopenFailed = 1 ,
                [Display(Name = "PT_LOAD_ERROR_DLSYM_FAILED" )]
                PtLoadErrorDlsymFailed = 2 ,
                [Display(Name = "PT_LOAD_ERROR_SYMBOL_DEREFERENCE_FAILED" )]
                PtLoadErrorSymbolDereferenceFailed = 3 ,
                [Display(Name = "PT_LOAD_ERROR_INVALID_FRAMEWORK_TYPE" )]
                PtLoadErrorInvalidFrameworkType = 4 ,
                [Display(Name = "PT_LOAD_ERROR_ET_LOAD_METHOD_FAILED" )]
                PtLoadErrorEtLoadMethodFailed = 5 ,
            }
            /// <summary>
            /// Three statuses, 0 to 2. An integer that stays at 0 reads as PtLoadStatusNone, which
            /// is neither the success member (1) nor the failure member (2).
            /// </summary>
            public enum MlUndershootPytorchEdgeLibLoadStatus
            {
                [Display(Name = "PT_LOAD_STATUS_NONE" )]
                PtLoadStatusNone = 0 ,
                [Display(Name = "PT_LOAD_STATUS_SUCCESS" )]
                PtLoadStatusSuccess = 1 ,
                [Display(Name = "PT_LOAD_STATUS_FAILED" )]
                PtLoadStatusFailed = 2 ,
            }
            /// <summary>
            /// Two directions, 0 and 1. default(MmDirectionFrom) is Customer, so a value never set
            /// cannot be told apart from an explicit Customer direction.
            /// </summary>
            public enum MmDirectionFrom
            {
                [Display(Name = "customer" )]
                Customer = 0 ,
                [Display(Name = "business" )]
                Business = 1 ,
            }
            /// <summary>
            /// Four bounce types, 0 to 3. The iab_lpv and iab_lpv_body members of the signal enum
            /// below are a separate type with their own numbers (31 and 32), so casting Lpv (0)
            /// into that type gives UserBlock, not IabLpv.
            /// </summary>
            public enum MmIabBounceType
            {
                [Display(Name = "lpv" )]
                Lpv = 0 ,
                [Display(Name = "bounce" )]
                Bounce = 1 ,
                [Display(Name = "no_label" )]
                NoLabel = 2 ,
                [Display(Name = "app_redirect" )]
                AppRedirect = 3 ,
            }
            /// <summary>
            /// Thirty-four signals, numbered 0 to 33 with no gap. UserBlock takes 0, so it is also
            /// the default of the type. Values 2 to 11 alternate a base signal with its
            /// _continuation partner, and ThirdBizReply at 12 has no continuation member. The
            /// user_block_reason_ members are spread over 16 to 21, 26 and 30, so no single numeric
            /// range selects all of them.
            /// </summary>
            public enum MmSignalType
            {
                [Display(Name = "user_block" )]
                UserBlock = 0 ,
                [Display(Name = "user_report" )]
                UserReport = 1 ,
                [Display(Name = "first_customer_message" )]
                FirstCustomerMessage = 2 ,
                [Display(Name = "first_customer_message_continuation" )]
                FirstCustomerMessageContinuation = 3 ,
                [Display(Name = "first_biz_reply" )]
                FirstBizReply = 4 ,
                [Display(Name = "first_biz_reply_continuation" )]
                FirstBizReplyContinuation = 5 ,
                [Display(Name = "second_customer_message" )]
                SecondCustomerMessage = 6 ,
                [Display(Name = "second_customer_message_continuation" )]
                SecondCustomerMessageContinuation = 7 ,
                [Display(Name = "second_biz_reply" )]
                SecondBizReply = 8 ,
                [Display(Name = "second_biz_reply_continuation" )]
                SecondBizReplyContinuation = 9 ,
                [Display(Name = "third_customer_message" )]
                ThirdCustomerMessage = 10 ,
                [Display(Name = "third_customer_message_continuation" )]
                ThirdCustomerMessageContinuation = 11 ,
                [Display(Name = "third_biz_reply" )]
                ThirdBizReply = 12 ,
                [Display(Name = "user_interested" )]
                UserInterested = 13 ,
                [Display(Name = "user_not_interested" )]
                UserNotInterested = 14 ,
                [Display(Name = "user_stop_offers" )]
                UserStopOffers = 15 ,
                [Display(Name = "user_block_reason_no_longer_needed" )]
                UserBlockReasonNoLongerNeeded = 16 ,
                [Display(Name = "user_block_reason_no_sign_up" )]
                UserBlockReasonNoSignUp = 17 ,
                [Display(Name = "user_block_reason_spam" )]
                UserBlockReasonSpam = 18 ,
                [Display(Name = "user_block_reason_offensive_messages" )]
                UserBlockReasonOffensiveMessages = 19 ,
                [Display(Name = "user_block_reason_otp_did_not_request" )]
                UserBlockReasonOtpDidNotRequest = 20 ,
                [Display(Name = "user_block_reason_other" )]
                UserBlockReasonOther = 21 ,
                [Display(Name = "user_mute" )]
                UserMute = 22 ,
                [Display(Name = "url_cta_click" )]
                UrlCtaClick = 23 ,
                [Display(Name = "app_cta_click" )]
                AppCtaClick = 24 ,
                [Display(Name = "body_url_click" )]
                BodyUrlClick = 25 ,
                [Display(Name = "user_block_reason_scam_or_fraud" )]
                UserBlockReasonScamOrFraud = 26 ,
                /// <summary>
                /// Message sits at 27, between members with longer names. Its Display Name is the
                /// bare word "message", so a match on that text must compare the whole string,
                /// because a prefix test would also hit other names.
                /// </summary>
                [Display(Name = "message" )]
                Message = 27 ,
                [Display(Name = "user_archive" )]
                UserArchive = 28 ,
                [Display(Name = "body_url_long_press" )]
                BodyUrlLongPress = 29 ,
                [Display(Name = "user_block_reason_dont_recognize" )]
                UserBlockReasonDontRecognize = 30 ,
                [Display(Name = "iab_lpv" )]
                IabLpv = 31 ,
                [Display(Name = "iab_lpv_body" )]
                IabLpvBody = 32 ,
                [Display(Name = "payment_cta_click" )]
                PaymentCtaClick = 33 ,
            }
            /// <summary>
            /// Fifteen actions, numbered 1 to 15. Stop (3) and StopConfirmation (10) are distinct
            /// values, as are Resume (6) and ResumeConfirmation (11), so a check for one does not
            /// cover the other.
            /// </summary>
            public enum MmUserControlsAction
            {
                [Display(Name = "interested" )]
                Interested = 1 ,
                [Display(Name = "not_interested" )]
                NotInterested = 2 ,
                [Display(Name = "stop" )]
                Stop = 3 ,
                [Display(Name = "block" )]
                Block = 4 ,
                [Display(Name = "block_and_report" )]
                BlockAndReport = 5 ,
                [Display(Name = "resume" )]
                Resume = 6 ,
                [Display(Name = "dismiss" )]
                Dismiss = 7 ,
                [Display(Name = "undo" )]
                Undo = 8 ,
                [Display(Name = "impression" )]
                Impression = 9 ,
                [Display(Name = "stop_confirmation" )]
                StopConfirmation = 10 ,
                [Display(Name = "resume_confirmation" )]
                ResumeConfirmation = 11 ,
                [Display(Name = "feedback" )]
                Feedback = 12 ,
                [Display(Name = "learn_more" )]
                LearnMore = 13 ,
                [Display(Name = "manage_messages" )]
                ManageMessages = 14 ,
                [Display(Name = "report" )]
                Report = 15 ,
            }
            /// <summary>
            /// Fourteen entry points, numbered 1 to 14. The four block_bottom_sheet_ members form
            /// the contiguous run 7 to 10, so among defined values the test value &gt;= 7
            /// &amp;&amp; value &lt;= 10 selects exactly them. BottomSheet at 2 lies outside that
            /// run.
            /// </summary>
            public enum MmUserControlsEntryPoint
            {
                [Display(Name = "message_bubble" )]
                MessageBubble = 1 ,
                [Display(Name = "bottom_sheet" )]
                BottomSheet = 2 ,
                [Display(Name = "system_message" )]
                SystemMessage = 3 ,
                [Display(Name = "fmx_card" )]
                FmxCard = 4 ,
                [Display(Name = "business_profile" )]
                BusinessProfile = 5 ,
                [Display(Name = "toast" )]
                Toast = 6 ,
                [Display(Name = "block_bottom_sheet_other" )]
                BlockBottomSheetOther = 7 ,
                [Display(Name = "block_bottom_sheet_chat_list" )]
                BlockBottomSheetChatList = 8 ,
                [Display(Name = "block_bottom_sheet_profile" )]
                BlockBottomSheetProfile = 9 ,
                [Display(Name = "block_bottom_sheet_fmx" )]
                BlockBottomSheetFmx = 10 ,
                [Display(Name = "message_context_menu" )]
                MessageContextMenu = 11 ,
                [Display(Name = "message_thumbs" )]
                MessageThumbs = 12 ,
                [Display(Name = "post_send_system_message" )]
                PostSendSystemMessage = 13 ,
                [Display(Name = "nudge_chat" )]
                NudgeChat = 14 ,
            }
            /// <summary>
            /// The four link-attribute enums that close the file all start at 0. Each type's
            /// default is therefore its first member: CtaButton here, and AllMatch, MessageRender
            /// and Truncated below.
            /// </summary>
            public enum Mmlinkattrclicktarget
            {
                [Display(Name = "cta_button" )]
                CtaButton = 0 ,
                [Display(Name = "body_link" )]
                BodyLink = 1 ,
                [Display(Name = "tap_target_cta" )]
                TapTargetCta = 2 ,
                [Display(Name = "tap_target_body" )]
                TapTargetBody = 3 ,
            }
            /// <summary>
            /// AllMatch, SomeMatch and NoneMatch take 0 to 2, and the two no_ members take 3 and 4.
            /// Among defined values, value &lt;= 2 selects the three match levels.
            /// </summary>
            public enum Mmlinkattrdomainmatch
            {
                [Display(Name = "all_match" )]
                AllMatch = 0 ,
                [Display(Name = "some_match" )]
                SomeMatch = 1 ,
                [Display(Name = "none_match" )]
                NoneMatch = 2 ,
                [Display(Name = "no_body_links" )]
                NoBodyLinks = 3 ,
                [Display(Name = "no_cta" )]
                NoCta = 4 ,
            }
            /// <summary>
            /// Only 0 and 1 are defined. Casting any other integer, such as (Mmlinkattreventtype)2,
            /// produces an undefined value rather than LinkClick, and Enum.IsDefined reports false
            /// for it.
            /// </summary>
            public enum Mmlinkattreventtype
            {
                [Display(Name = "message_render" )]
                MessageRender = 0 ,
                [Display(Name = "link_click" )]
                LinkClick = 1 ,
            }
            /// <summary>
            /// Truncated is 0 and therefore the default, while Expanded is 1 and NeverTruncated is
            /// 2. A test written as state != Truncated groups Expanded and NeverTruncated together,
            /// whereas state == Expanded leaves NeverTruncated out.
            /// </summary>
            public enum Mmlinkattrtruncationstate
            {
                [Display(Name = "truncated" )]
                Truncated = 0 ,
                [Display(Name = "expanded" )]
                Expanded = 1 ,
                [Display(Name = "never_truncated" )]
                NeverTruncated = 2 ,
            }
        }
    }
}
