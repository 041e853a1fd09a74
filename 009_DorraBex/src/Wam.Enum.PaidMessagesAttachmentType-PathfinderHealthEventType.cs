/*
 * Declares the allowed values for a set of event fields as nested enums. Each member has an
 * explicit integer and, through a Display attribute, a lower-case snake_case string. These are two
 * separate encodings of the same member. A cast gives the number. The string has to be read from
 * the attribute by reflection, because it cannot be rebuilt reliably from the member name. No
 * methods or shared state are defined here, and Wam and Enum are partial, so other files can add
 * further enums to the same nested classes.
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
            /// Inside this nested class the simple name Enum resolves to the class itself, not
            /// System.Enum, so any code added here must write System.Enum to reach methods such as
            /// IsDefined or GetValues. This enum runs 0 to 4, so
            /// default(PaidMessagesAttachmentType) is Image.
            /// </summary>
            public enum PaidMessagesAttachmentType
            {
                /// <summary>
                /// The integer and the string of a member are independent: Image is 0 and image,
                /// and a cast such as (PaidMessagesAttachmentType)4 yields Document without
                /// consulting the attribute.
                /// </summary>
                [Display(Name = "image")]
                Image = 0,
                [Display(Name = "video")]
                Video = 1,
                [Display(Name = "catalog")]
                Catalog = 2,
                [Display(Name = "product")]
                Product = 3,
                [Display(Name = "document")]
                Document = 4,
            }
            /// <summary>
            /// Only 0 and 1 are named. Casting 2 does not throw; it yields an unnamed value for
            /// which Enum.IsDefined returns false and no Display attribute exists.
            /// </summary>
            public enum PaidMessagesCampaignSendStatus
            {
                [Display(Name = "success")]
                Success = 0,
                [Display(Name = "failed")]
                Failed = 1,
            }
            /// <summary>
            /// Unknown sits at 6, in the middle of the range 0 to 21, so an unset field defaults to
            /// NoInternetConnection rather than Unknown. Numbers are fixed explicitly, so moving a
            /// member's line does not change its value, but changing a number changes what an
            /// existing integer maps to.
            /// </summary>
            public enum PaidMessagesCampaignSentErrorType
            {
                [Display(Name = "no_internet_connection")]
                NoInternetConnection = 0,
                [Display(Name = "no_available_funds")]
                NoAvailableFunds = 1,
                [Display(Name = "scheduled_time_passed_device_off")]
                ScheduledTimePassedDeviceOff = 2,
                [Display(Name = "scheduled_time_passed_alarm_permission_off")]
                ScheduledTimePassedAlarmPermissionOff = 3,
                [Display(Name = "scheduled_time_passed_app_not_installed")]
                ScheduledTimePassedAppNotInstalled = 4,
                [Display(Name = "scheduled_time_passed_app_update")]
                ScheduledTimePassedAppUpdate = 5,
                /// <summary>
                /// Display name unknown also appears in PaidMessagesRankingTier, where it is 0, so
                /// a lookup by display name must be scoped to one enum type.
                /// </summary>
                [Display(Name = "unknown")]
                Unknown = 6,
                [Display(Name = "link_not_approved")]
                LinkNotApproved = 7,
                [Display(Name = "required_parameter_error")]
                RequiredParameterError = 8,
                [Display(Name = "max_retry_limit_reached")]
                MaxRetryLimitReached = 9,
                [Display(Name = "premium_message_not_found")]
                PremiumMessageNotFound = 10,
                [Display(Name = "premium_broadcast_jid_error")]
                PremiumBroadcastJidError = 11,
                [Display(Name = "failed_to_schedule")]
                FailedToSchedule = 12,
                [Display(Name = "feature_disabled")]
                FeatureDisabled = 13,
                [Display(Name = "integrity_permanent_blocked")]
                IntegrityPermanentBlocked = 14,
                [Display(Name = "user_not_logged_in")]
                UserNotLoggedIn = 15,
                [Display(Name = "invalid_campaign")]
                InvalidCampaign = 16,
                [Display(Name = "invalid_campaign_for_sending")]
                InvalidCampaignForSending = 17,
                [Display(Name = "bad_request")]
                BadRequest = 18,
                [Display(Name = "not_authorized")]
                NotAuthorized = 19,
                [Display(Name = "insufficient_free_quota")]
                InsufficientFreeQuota = 20,
                [Display(Name = "ad_id_missing")]
                AdIdMissing = 21,
            }
            /// <summary>
            /// Two values, 0 and 1; the default is BroadcastListChatInfo.
            /// </summary>
            public enum PaidMessagesEditRecipientEntryPoint
            {
                [Display(Name = "broadcast_list_chat_info")]
                BroadcastListChatInfo = 0,
                [Display(Name = "review_screen")]
                ReviewScreen = 1,
            }
            /// <summary>
            /// Values run contiguously from 0 to 55, so a new entry placed after
            /// BizProfileConnectedMedia with 56 leaves every existing integer unchanged. Settings
            /// is 2 here and also 2 in PasskeySource, but the two are distinct types and converting
            /// between them goes through the integer only.
            /// </summary>
            public enum PaidMessagesEntryPoint
            {
                [Display(Name = "business_home")]
                BusinessHome = 0,
                [Display(Name = "business_home_banner")]
                BusinessHomeBanner = 1,
                [Display(Name = "settings")]
                Settings = 2,
                [Display(Name = "chats_home_banner")]
                ChatsHomeBanner = 3,
                [Display(Name = "broadcast_chat")]
                BroadcastChat = 4,
                [Display(Name = "group_chat")]
                GroupChat = 5,
                [Display(Name = "sharing_a_message")]
                SharingAMessage = 6,
                /// <summary>
                /// This Deeplink displays as deeplink, as in PasswordEntrypointType, while
                /// PasskeySource.DeepLink displays as deep_link. Matching display names across
                /// enums therefore cannot rely on member names lining up.
                /// </summary>
                [Display(Name = "deeplink")]
                Deeplink = 7,
                [Display(Name = "chat_psa")]
                ChatPsa = 8,
                [Display(Name = "status_psa")]
                StatusPsa = 9,
                [Display(Name = "banner_from_new_bcl")]
                BannerFromNewBcl = 10,
                [Display(Name = "banner_from_existing_bcl")]
                BannerFromExistingBcl = 11,
                [Display(Name = "payment_pending_qp")]
                PaymentPendingQp = 12,
                [Display(Name = "holiday_qp")]
                HolidayQp = 13,
                [Display(Name = "campaign_notification")]
                CampaignNotification = 14,
                [Display(Name = "biz_home_discount_qp")]
                BizHomeDiscountQp = 15,
                [Display(Name = "catalog_discount_qp")]
                CatalogDiscountQp = 16,
                [Display(Name = "resend_upsell_qp")]
                ResendUpsellQp = 17,
                [Display(Name = "generic_mm_qp")]
                GenericMmQp = 18,
                [Display(Name = "generic_mm_qp_large_address_book")]
                GenericMmQpLargeAddressBook = 19,
                [Display(Name = "bb_thread")]
                BbThread = 20,
                [Display(Name = "business_tools_buisness_broadcast")]
                BusinessToolsBuisnessBroadcast = 21,
                [Display(Name = "smb_automator_upsell")]
                SmbAutomatorUpsell = 22,
                [Display(Name = "smb_automator_upsell_reachout_timelock")]
                SmbAutomatorUpsellReachoutTimelock = 23,
                [Display(Name = "chat_home_fab")]
                ChatHomeFab = 24,
                [Display(Name = "thread_message_forward")]
                ThreadMessageForward = 25,
                [Display(Name = "external_share_to_bb")]
                ExternalShareToBb = 26,
                [Display(Name = "meta_verified_business_broadcast_benefit_qp")]
                MetaVerifiedBusinessBroadcastBenefitQp = 27,
                [Display(Name = "meta_verified_business_broadcast_trial_cta")]
                MetaVerifiedBusinessBroadcastTrialCta = 28,
                [Display(Name = "message_capping_nux")]
                MessageCappingNux = 29,
                [Display(Name = "advanced_tools_bottom_sheet")]
                AdvancedToolsBottomSheet = 30,
                [Display(Name = "bb_insights")]
                BbInsights = 31,
                [Display(Name = "catalog_manager")]
                CatalogManager = 32,
                [Display(Name = "product_details")]
                ProductDetails = 33,
                [Display(Name = "suggested_audience_qp")]
                SuggestedAudienceQp = 34,
                [Display(Name = "suggested_audience_contact_selector")]
                SuggestedAudienceContactSelector = 35,
                [Display(Name = "suggested_audience_duration_filter")]
                SuggestedAudienceDurationFilter = 36,
                [Display(Name = "smb_lists_menu")]
                SmbListsMenu = 37,
                [Display(Name = "reengage_new_user_qp")]
                ReengageNewUserQp = 38,
                /// <summary>
                /// Member name and display name do not follow one mechanical rule. Splitting
                /// BizAIBroadcastUpsell at each capital gives biz_a_i_broadcast_upsell, but the
                /// attribute says biz_ai_broadcast_upsell, so read the attribute instead of
                /// converting the name.
                /// </summary>
                [Display(Name = "biz_ai_broadcast_upsell")]
                BizAIBroadcastUpsell = 39,
                [Display(Name = "duplicate_successful_broadcast_bb_home_banner")]
                DuplicateSuccessfulBroadcastBbHomeBanner = 40,
                [Display(Name = "abandoned_draft_qp")]
                AbandonedDraftQp = 41,
                [Display(Name = "mv_bb_credits_qp")]
                MvBbCreditsQp = 42,
                [Display(Name = "only_free_credit_user_qp")]
                OnlyFreeCreditUserQp = 43,
                [Display(Name = "almost_whales_qp")]
                AlmostWhalesQp = 44,
                [Display(Name = "bl_cap_migration_qp")]
                BlCapMigrationQp = 45,
                [Display(Name = "integrity_blocked_qp")]
                IntegrityBlockedQp = 46,
                [Display(Name = "largest_list_sa_qp")]
                LargestListSaQp = 47,
                [Display(Name = "contacts_sa_qp")]
                ContactsSaQp = 48,
                [Display(Name = "recently_messaged_sa_qp")]
                RecentlyMessagedSaQp = 49,
                [Display(Name = "inactive_chats_sa_qp")]
                InactiveChatsSaQp = 50,
                [Display(Name = "note_users_qp")]
                NoteUsersQp = 51,
                [Display(Name = "status_bottom_sheet_qp")]
                StatusBottomSheetQp = 52,
                [Display(Name = "channel_admin_power_users_qp")]
                ChannelAdminPowerUsersQp = 53,
                [Display(Name = "os_share_sheet_to_bb")]
                OsShareSheetToBb = 54,
                [Display(Name = "biz_profile_connected_media")]
                BizProfileConnectedMedia = 55,
            }
            /// <summary>
            /// The only member is 0, so default(PaidMessagesExperienceType) and any cast from 0
            /// both give BusinessBroadcast; any other integer is unnamed.
            /// </summary>
            public enum PaidMessagesExperienceType
            {
                [Display(Name = "business_broadcast")]
                BusinessBroadcast = 0,
            }
            /// <summary>
            /// Unknown is 0, so an unset field reads as Unknown. The other tiers occupy 1 to 4.
            /// </summary>
            public enum PaidMessagesRankingTier
            {
                [Display(Name = "unknown")]
                Unknown = 0,
                [Display(Name = "announcement_only")]
                AnnouncementOnly = 1,
                [Display(Name = "announcement_above_min_size")]
                AnnouncementAboveMinSize = 2,
                [Display(Name = "regular_above_min_size")]
                RegularAboveMinSize = 3,
                [Display(Name = "largest_fallback_below_min_size")]
                LargestFallbackBelowMinSize = 4,
            }
            /// <summary>
            /// None is 0 and is therefore the default. Values run 0 to 19. Several display names
            /// here, such as header, also occur in PaidMessagingUserInteractionsComponentType.
            /// </summary>
            public enum PaidMessagingUserInteractionsActionTarget
            {
                [Display(Name = "none")]
                None = 0,
                [Display(Name = "header")]
                Header = 1,
                [Display(Name = "cta_copy_code")]
                CtaCopyCode = 2,
                [Display(Name = "cta_url")]
                CtaUrl = 3,
                [Display(Name = "quick_reply")]
                QuickReply = 4,
                [Display(Name = "cta_call")]
                CtaCall = 5,
                [Display(Name = "cta_reminder")]
                CtaReminder = 6,
                [Display(Name = "see_all")]
                SeeAll = 7,
                [Display(Name = "thumbnail")]
                Thumbnail = 8,
                [Display(Name = "view_product")]
                ViewProduct = 9,
                /// <summary>
                /// Url is 10, while the more specific URL targets such as ImageHeaderUrl and
                /// TextHeaderUrl take 12 and 15. Members are distinguished by integer, not by any
                /// shared prefix in their names.
                /// </summary>
                [Display(Name = "url")]
                Url = 10,
                [Display(Name = "cta_app")]
                CtaApp = 11,
                [Display(Name = "image_header_url")]
                ImageHeaderUrl = 12,
                [Display(Name = "fullscreen_image_cta_url")]
                FullscreenImageCtaUrl = 13,
                [Display(Name = "fullscreen_video_cta_url")]
                FullscreenVideoCtaUrl = 14,
                [Display(Name = "text_header_url")]
                TextHeaderUrl = 15,
                [Display(Name = "fullscreen_album_cta_url")]
                FullscreenAlbumCtaUrl = 16,
                [Display(Name = "watch_and_browse_video")]
                WatchAndBrowseVideo = 17,
                [Display(Name = "suggested_quick_reply")]
                SuggestedQuickReply = 18,
                [Display(Name = "quick_reply_pill")]
                QuickReplyPill = 19,
            }
            /// <summary>
            /// There is no none member. View is 0, so an unset field reads as a view. Values run 0
            /// to 6.
            /// </summary>
            public enum PaidMessagingUserInteractionsActionType
            {
                [Display(Name = "view")]
                View = 0,
                [Display(Name = "click")]
                Click = 1,
                [Display(Name = "read")]
                Read = 2,
                [Display(Name = "forward")]
                Forward = 3,
                [Display(Name = "media_playback")]
                MediaPlayback = 4,
                [Display(Name = "show_more_clicked")]
                ShowMoreClicked = 5,
                [Display(Name = "carousel_scrolled")]
                CarouselScrolled = 6,
            }
            /// <summary>
            /// Header is 1 here and also 1 in PaidMessagingUserInteractionsActionTarget, with the
            /// same display name. The types are still unrelated, and Button, 2 here, would cast to
            /// CtaCopyCode there.
            /// </summary>
            public enum PaidMessagingUserInteractionsComponentType
            {
                [Display(Name = "none")]
                None = 0,
                [Display(Name = "header")]
                Header = 1,
                [Display(Name = "button")]
                Button = 2,
                [Display(Name = "body")]
                Body = 3,
                [Display(Name = "footer")]
                Footer = 4,
            }
            /// <summary>
            /// Text is 0 and the default. Image is 1 here but 0 in PaidMessagesAttachmentType, so
            /// converting between the two by integer mismaps it: 1 becomes Video there. Document
            /// happens to be 4 in both.
            /// </summary>
            public enum PaidMessagingUserInteractionsHeaderMediaType
            {
                [Display(Name = "text")]
                Text = 0,
                [Display(Name = "image")]
                Image = 1,
                [Display(Name = "video")]
                Video = 2,
                [Display(Name = "location")]
                Location = 3,
                [Display(Name = "document")]
                Document = 4,
                [Display(Name = "gif")]
                Gif = 5,
            }
            /// <summary>
            /// None is 0 and is the default. The other two members are 1 and 2.
            /// </summary>
            public enum PaidMessagingUserInteractionsHostStorage
            {
                [Display(Name = "none")]
                None = 0,
                [Display(Name = "on_premise")]
                OnPremise = 1,
                [Display(Name = "facebook")]
                Facebook = 2,
            }
            /// <summary>
            /// Carousel is 0, so an unset field reads as carousel rather than as an absent format.
            /// Values run 0 to 3.
            /// </summary>
            public enum PaidMessagingUserInteractionsMarketingFormat
            {
                [Display(Name = "carousel")]
                Carousel = 0,
                [Display(Name = "mpm")]
                Mpm = 1,
                [Display(Name = "custom")]
                Custom = 2,
                [Display(Name = "album")]
                Album = 3,
            }
            /// <summary>
            /// NotApplicable is 0, so the default means no expand state applies; Collapsed and
            /// Expanded are 1 and 2.
            /// </summary>
            public enum PaidMessagingUserInteractionsMessageExpandState
            {
                [Display(Name = "not_applicable")]
                NotApplicable = 0,
                [Display(Name = "collapsed")]
                Collapsed = 1,
                [Display(Name = "expanded")]
                Expanded = 2,
            }
            /// <summary>
            /// Values run 0 to 7 in four pairs. The SD and HD members take 0 to 3, and each parent
            /// is immediately followed by its child, for example MotionPhotoParent 4 and
            /// MotionPhotoChild 5.
            /// </summary>
            public enum PairedMediaType
            {
                [Display(Name = "sd_photo")]
                SdPhoto = 0,
                [Display(Name = "hd_photo")]
                HdPhoto = 1,
                [Display(Name = "sd_video")]
                SdVideo = 2,
                [Display(Name = "hd_video")]
                HdVideo = 3,
                [Display(Name = "motion_photo_parent")]
                MotionPhotoParent = 4,
                [Display(Name = "motion_photo_child")]
                MotionPhotoChild = 5,
                [Display(Name = "hevc_video_parent")]
                HevcVideoParent = 6,
                [Display(Name = "hevc_video_child")]
                HevcVideoChild = 7,
            }
            /// <summary>
            /// This enum starts at 1, unlike the ones above. default(ParticipantActionSource) is 0,
            /// which names no member, so ToString returns 0 and no Display attribute is found for
            /// it.
            /// </summary>
            public enum ParticipantActionSource
            {
                [Display(Name = "mini_contact_sheet_audio")]
                MiniContactSheetAudio = 1,
                [Display(Name = "mini_contact_sheet_video")]
                MiniContactSheetVideo = 2,
                [Display(Name = "header_audio")]
                HeaderAudio = 3,
                [Display(Name = "header_video")]
                HeaderVideo = 4,
            }
            /// <summary>
            /// Values run contiguously from 1 to 26, and 0 is unnamed. Each step appears in up to
            /// three forms: plain, success, and error or canceled. For example StartRegister 4,
            /// StartRegisterSuccess 5 and StartRegisterError 6 are consecutive. Code that tests
            /// ranges by integer depends on that adjacency.
            /// </summary>
            public enum PasskeyAction
            {
                [Display(Name = "exist_check")]
                ExistCheck = 1,
                [Display(Name = "exist_check_exists")]
                ExistCheckExists = 2,
                [Display(Name = "exist_check_error")]
                ExistCheckError = 3,
                [Display(Name = "start_register")]
                StartRegister = 4,
                [Display(Name = "start_register_success")]
                StartRegisterSuccess = 5,
                [Display(Name = "start_register_error")]
                StartRegisterError = 6,
                [Display(Name = "client_creation_success")]
                ClientCreationSuccess = 7,
                [Display(Name = "client_creation_canceled")]
                ClientCreationCanceled = 8,
                [Display(Name = "client_creation_error")]
                ClientCreationError = 9,
                [Display(Name = "finish_register_success")]
                FinishRegisterSuccess = 10,
                [Display(Name = "finish_register_error")]
                FinishRegisterError = 11,
                /// <summary>
                /// The revoke values 12 to 16 are consecutive, with RevokeCancel and RevokeAccept
                /// between RevokeStart and the outcomes RevokeSuccess and RevokeError.
                /// </summary>
                [Display(Name = "revoke_start")]
                RevokeStart = 12,
                [Display(Name = "revoke_cancel")]
                RevokeCancel = 13,
                [Display(Name = "revoke_accept")]
                RevokeAccept = 14,
                [Display(Name = "revoke_success")]
                RevokeSuccess = 15,
                [Display(Name = "revoke_error")]
                RevokeError = 16,
                [Display(Name = "eligibility_check")]
                EligibilityCheck = 17,
                [Display(Name = "eligibility_check_failed")]
                EligibilityCheckFailed = 18,
                [Display(Name = "client_creation_ineligible")]
                ClientCreationIneligible = 19,
                [Display(Name = "show_screen")]
                ShowScreen = 20,
                [Display(Name = "show_screen_skip")]
                ShowScreenSkip = 21,
                [Display(Name = "add_passkey_clicked")]
                AddPasskeyClicked = 22,
                /// <summary>
                /// The last four values, 23 to 26, are two success/error pairs. A new member would
                /// take 27 to keep all earlier numbers unchanged.
                /// </summary>
                [Display(Name = "signal_all_accepted_success")]
                SignalAllAcceptedSuccess = 23,
                [Display(Name = "signal_all_accepted_error")]
                SignalAllAcceptedError = 24,
                [Display(Name = "signal_unknown_success")]
                SignalUnknownSuccess = 25,
                [Display(Name = "signal_unknown_error")]
                SignalUnknownError = 26,
            }
            /// <summary>
            /// Values run 1 to 10 with 0 unnamed. Settings is 2 here and also 2 in
            /// PaidMessagesEntryPoint. DeepLink displays as deep_link, unlike the deeplink used
            /// elsewhere in this file.
            /// </summary>
            public enum PasskeySource
            {
                [Display(Name = "registration")]
                Registration = 1,
                [Display(Name = "settings")]
                Settings = 2,
                [Display(Name = "backup")]
                Backup = 3,
                [Display(Name = "deep_link")]
                DeepLink = 4,
                [Display(Name = "security_checkup")]
                SecurityCheckup = 5,
                [Display(Name = "privacy_checkup")]
                PrivacyCheckup = 6,
                [Display(Name = "in_thread_authentication")]
                InThreadAuthentication = 7,
                [Display(Name = "device_linking_force_create_challenge")]
                DeviceLinkingForceCreateChallenge = 8,
                [Display(Name = "payments")]
                Payments = 9,
                [Display(Name = "cron_job")]
                CronJob = 10,
            }
            /// <summary>
            /// Three values, 1 to 3. A zero from an unset field matches none of Attempt, Success or
            /// Failure, which Enum.IsDefined reports as false.
            /// </summary>
            public enum PasswordActionStatusType
            {
                [Display(Name = "attempt")]
                Attempt = 1,
                [Display(Name = "success")]
                Success = 2,
                [Display(Name = "failure")]
                Failure = 3,
            }
            /// <summary>
            /// Values 1 to 3 with 0 unnamed. The numbering matches PasswordActionStatusType, but a
            /// status and an action type must not be compared as plain integers.
            /// </summary>
            public enum PasswordActionType
            {
                [Display(Name = "create_password")]
                CreatePassword = 1,
                [Display(Name = "change_password")]
                ChangePassword = 2,
                [Display(Name = "delete_password")]
                DeletePassword = 3,
            }
            /// <summary>
            /// Values run 1 to 6, and 0 is unnamed. Deeplink here is 4, while the member of the
            /// same name in PaidMessagesEntryPoint is 7, so shared names do not imply shared
            /// numbers.
            /// </summary>
            public enum PasswordEntrypointType
            {
                [Display(Name = "account_settings")]
                AccountSettings = 1,
                [Display(Name = "two_fac")]
                TwoFac = 2,
                [Display(Name = "replace_pin")]
                ReplacePin = 3,
                [Display(Name = "deeplink")]
                Deeplink = 4,
                [Display(Name = "email_removal_gate")]
                EmailRemovalGate = 5,
                [Display(Name = "two_step_setup")]
                TwoStepSetup = 6,
            }
            /// <summary>
            /// Values run 1 to 6 with 0 unnamed. PasswordReplacePin is 5 and PasswordTwoStepSetup
            /// is 6, while the entry points ReplacePin and TwoStepSetup are 3 and 6, so the two
            /// enums align only by name.
            /// </summary>
            public enum PasswordSurfaceType
            {
                [Display(Name = "password_empty_surface")]
                PasswordEmptySurface = 1,
                [Display(Name = "password_filled_surface")]
                PasswordFilledSurface = 2,
                [Display(Name = "password_add")]
                PasswordAdd = 3,
                [Display(Name = "password_change")]
                PasswordChange = 4,
                [Display(Name = "password_replace_pin")]
                PasswordReplacePin = 5,
                [Display(Name = "password_two_step_setup")]
                PasswordTwoStepSetup = 6,
            }
            /// <summary>
            /// Values run contiguously from 1 to 20, and 0 is unnamed, so an unset field is not a
            /// valid event type. New members appended with 21 and above leave existing numbers
            /// intact.
            /// </summary>
            public enum PathfinderHealthEventType
            {
                [Display(Name = "channel_send_failure")]
                ChannelSendFailure = 1,
                [Display(Name = "event_processing_exception")]
                EventProcessingException = 2,
                [Display(Name = "interaction_buffer_overflow")]
                InteractionBufferOverflow = 3,
                [Display(Name = "pre_interaction_buffer_overflow")]
                PreInteractionBufferOverflow = 4,
                [Display(Name = "disk_write_failure")]
                DiskWriteFailure = 5,
                [Display(Name = "disk_read_failure")]
                DiskReadFailure = 6,
                [Display(Name = "file_rotation_failure")]
                FileRotationFailure = 7,
                [Display(Name = "serialization_failure")]
                SerializationFailure = 8,
                [Display(Name = "corrupt_data_skipped")]
                CorruptDataSkipped = 9,
                [Display(Name = "disk_store_degradation")]
                DiskStoreDegradation = 10,
                [Display(Name = "logger_exception")]
                LoggerException = 11,
                [Display(Name = "malformed_metadata")]
                MalformedMetadata = 12,
                [Display(Name = "trace_provider_failure")]
                TraceProviderFailure = 13,
                [Display(Name = "directory_creation_failure")]
                DirectoryCreationFailure = 14,
                [Display(Name = "file_delete_failure")]
                FileDeleteFailure = 15,
                [Display(Name = "session_id_unavailable")]
                SessionIdUnavailable = 16,
                [Display(Name = "resource_name_resolution_failed")]
                ResourceNameResolutionFailed = 17,
                [Display(Name = "unsupported_user_action")]
                UnsupportedUserAction = 18,
                /// <summary>
                /// The naive conversion of MainThreadFileIO, splitting at every capital, gives
                /// main_thread_file_i_o. The attribute says main_thread_file_io, which is another
                /// case where only the Display name is authoritative.
                /// </summary>
                [Display(Name = "main_thread_file_io")]
                MainThreadFileIO = 19,
                [Display(Name = "web_session_footprint")]
                WebSessionFootprint = 20,
            }
        }
    }
}
