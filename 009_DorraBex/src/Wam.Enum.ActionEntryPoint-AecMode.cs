/*
 * Declares fixed sets of named values, one enum per kind of field, and gives each member a
 * lowercase snake_case label through DisplayAttribute from System.ComponentModel.DataAnnotations.
 * Nothing here reads those labels, because the attribute only stores metadata. Code that wants a
 * label has to fetch it by reflection from the member's field, and ToString still returns the
 * PascalCase member name. All enums sit inside the static partial classes Wam and Enum. Within
 * Wam, the name Enum resolves to the nested class rather than System.Enum, so helpers such as
 * IsDefined or GetValues need the full System.Enum name there.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam {
        public static partial class Enum {
            /// <summary>
            /// Members carry no explicit values, so they are numbered by position from zero:
            /// ChatInfo is 0, Unknown is 5 and Sidebar is 13. Inserting a member anywhere but the
            /// end shifts every later number and changes the meaning of any number already stored
            /// or sent. Appending at the end keeps the existing numbers.
            /// </summary>
            public enum ActionEntryPoint {
                [Display(Name = "chat_info")]
                ChatInfo,
                [Display(Name = "chat_context_menu")]
                ChatContextMenu,
                [Display(Name = "notifications")]
                Notifications,
                [Display(Name = "contacts")]
                Contacts,
                [Display(Name = "chat_list")]
                ChatList,
                /// <summary>
                /// Unknown has the value 5, not 0, so default(ActionEntryPoint) is ChatInfo. An
                /// unset field of this type therefore reads as ChatInfo rather than Unknown.
                /// </summary>
                [Display(Name = "unknown")]
                Unknown,
                [Display(Name = "private_reply")]
                PrivateReply,
                [Display(Name = "status_reply")]
                StatusReply,
                [Display(Name = "search")]
                Search,
                [Display(Name = "direct_message")]
                DirectMessage,
                [Display(Name = "privacy_settings")]
                PrivacySettings,
                [Display(Name = "chat_long_press_options")]
                ChatLongPressOptions,
                [Display(Name = "chat_more_options")]
                ChatMoreOptions,
                [Display(Name = "sidebar")]
                Sidebar
            }

            /// <summary>
            /// Implicitly numbered 0 to 3 in declaration order, so SerpImpression is the zero
            /// default and EmptySerpImpression is 3.
            /// </summary>
            public enum ActionOnChannelSerp {
                [Display(Name = "serp_impression")]
                SerpImpression,
                [Display(Name = "result_click")]
                ResultClick,
                [Display(Name = "follow_click")]
                FollowClick,
                [Display(Name = "empty_serp_impression")]
                EmptySerpImpression
            }

            /// <summary>
            /// Nine members, implicitly 0 through 8. StatusImpression doubles as the zero default,
            /// so by value alone an uninitialised field cannot be told apart from a real
            /// impression.
            /// </summary>
            public enum ActionOnStatus {
                [Display(Name = "status_impression")]
                StatusImpression,
                [Display(Name = "status_click")]
                StatusClick,
                [Display(Name = "status_like")]
                StatusLike,
                [Display(Name = "status_text_reply")]
                StatusTextReply,
                [Display(Name = "status_quick_reply")]
                StatusQuickReply,
                [Display(Name = "status_view")]
                StatusView,
                [Display(Name = "status_mute")]
                StatusMute,
                [Display(Name = "status_block")]
                StatusBlock,
                [Display(Name = "status_reshared")]
                StatusReshared
            }

            /// <summary>
            /// Eleven members numbered 0 to 10 by position. Each label spells the member name word
            /// for word in snake_case, so TopRegionsReachInfoIcon becomes
            /// top_regions_reach_info_icon.
            /// </summary>
            public enum ActionTarget {
                [Display(Name = "reach_tab")]
                ReachTab,
                [Display(Name = "growth_tab")]
                GrowthTab,
                [Display(Name = "followers_tab")]
                FollowersTab,
                [Display(Name = "accounts_reached_info_icon")]
                AccountsReachedInfoIcon,
                [Display(Name = "top_regions_reach_info_icon")]
                TopRegionsReachInfoIcon,
                [Display(Name = "growth_chart_info_icon")]
                GrowthChartInfoIcon,
                [Display(Name = "top_regions_followers_info_icon")]
                TopRegionsFollowersInfoIcon,
                [Display(Name = "help_center_data_unavailable_article")]
                HelpCenterDataUnavailableArticle,
                [Display(Name = "help_center_channel_metrics_article")]
                HelpCenterChannelMetricsArticle,
                [Display(Name = "widget_info_icon")]
                WidgetInfoIcon,
                [Display(Name = "total_followers_info_icon")]
                TotalFollowersInfoIcon
            }

            /// <summary>
            /// GroupChat is pinned to 1 and the rest count up from it, so P2pThread is 2,
            /// MessageYourself 3 and ArSurface 7. No member has 0, so default(ActionThreadTypeType)
            /// names no member and System.Enum.IsDefined returns false for it. A zero can therefore
            /// stand apart from every real thread type.
            /// </summary>
            public enum ActionThreadTypeType {
                [Display(Name = "group_chat")]
                GroupChat = 1,
                [Display(Name = "p2p_thread")]
                P2pThread,
                [Display(Name = "message_yourself")]
                MessageYourself,
                [Display(Name = "meta_ai")]
                MetaAI,
                [Display(Name = "to_character")]
                ToCharacter,
                [Display(Name = "to_ugc")]
                ToUgc,
                [Display(Name = "ar_surface")]
                ArSurface
            }

            /// <summary>
            /// The largest set here has 83 members with no explicit values, numbered 0 to 82 in
            /// declaration order: NotNow is 0, Unknown is 12 and BiometricsVerifyFail is 82.
            /// Because every number depends on position, inserting a member before the end
            /// renumbers all that follow. Appending keeps the numbers already in use.
            /// </summary>
            public enum ActionType {
                [Display(Name = "not_now")]
                NotNow,
                [Display(Name = "allow")]
                Allow,
                [Display(Name = "continue")]
                Continue,
                [Display(Name = "restore")]
                Restore,
                [Display(Name = "skip")]
                Skip,
                [Display(Name = "next")]
                Next,
                [Display(Name = "tapped")]
                Tapped,
                [Display(Name = "no_tap")]
                NoTap,
                [Display(Name = "set_photo")]
                SetPhoto,
                [Display(Name = "did_not_set")]
                DidNotSet,
                [Display(Name = "successful")]
                Successful,
                [Display(Name = "failed")]
                Failed,
                /// <summary>
                /// Unknown has the value 12. An unset field of this type holds 0, which is NotNow,
                /// not Unknown.
                /// </summary>
                [Display(Name = "unknown")]
                Unknown,
                [Display(Name = "google_migrate_confirm_skip_import")]
                GoogleMigrateConfirmSkipImport,
                [Display(Name = "google_migrate_attempt_to_skip_import")]
                GoogleMigrateAttemptToSkipImport,
                [Display(Name = "google_migrate_confirm_continue_import")]
                GoogleMigrateConfirmContinueImport,
                [Display(Name = "google_migrate_accepted_permission")]
                GoogleMigrateAcceptedPermission,
                [Display(Name = "google_migrate_import_complete_next")]
                GoogleMigrateImportCompleteNext,
                [Display(Name = "google_migrate_rejected_contact_and_storage_permission")]
                GoogleMigrateRejectedContactAndStoragePermission,
                [Display(Name = "google_migrate_rejected_contact_permission")]
                GoogleMigrateRejectedContactPermission,
                [Display(Name = "google_migrate_rejected_storage_permission")]
                GoogleMigrateRejectedStoragePermission,
                [Display(Name = "ad_timeout")]
                AdTimeout,
                [Display(Name = "confirm_with_second_sms")]
                ConfirmWithSecondSms,
                [Display(Name = "back")]
                Back,
                [Display(Name = "eula_tos_accepted")]
                EulaTosAccepted,
                [Display(Name = "migrate_phone_number_accept")]
                MigratePhoneNumberAccept,
                [Display(Name = "migrate_phone_number_skip_new")]
                MigratePhoneNumberSkipNew,
                [Display(Name = "click_verification_complete_dialog_learn_more")]
                ClickVerificationCompleteDialogLearnMore,
                [Display(Name = "click_verification_complete_dialog_continue")]
                ClickVerificationCompleteDialogContinue,
                [Display(Name = "try_again")]
                TryAgain,
                [Display(Name = "wrong_number")]
                WrongNumber,
                [Display(Name = "verify_with_sms")]
                VerifyWithSms,
                [Display(Name = "click_email_otp_deep_link")]
                ClickEmailOtpDeepLink,
                [Display(Name = "verify_another_way")]
                VerifyAnotherWay,
                [Display(Name = "wfs_fb")]
                WfsFb,
                [Display(Name = "wfs_ig")]
                WfsIg,
                [Display(Name = "login_wfs")]
                LoginWfs,
                [Display(Name = "click_pin")]
                ClickPin,
                /// <summary>
                /// This member is worth 38. Its ToString gives "Display", while its label is the
                /// lowercase "display".
                /// </summary>
                [Display(Name = "display")]
                Display,
                [Display(Name = "select_option")]
                SelectOption,
                [Display(Name = "click_unpin")]
                ClickUnpin,
                [Display(Name = "send_sms_tapped")]
                SendSmsTapped,
                [Display(Name = "view")]
                View,
                [Display(Name = "no_action")]
                NoAction,
                [Display(Name = "select")]
                Select,
                [Display(Name = "pass")]
                Pass,
                [Display(Name = "fail")]
                Fail,
                [Display(Name = "accept")]
                Accept,
                [Display(Name = "decline")]
                Decline,
                [Display(Name = "click")]
                Click,
                [Display(Name = "keep")]
                Keep,
                /// <summary>
                /// Delete is 51 here, while AddContactActionType.Delete carries the same label
                /// "delete" with the value 3. A label identifies a member only together with its
                /// enum type.
                /// </summary>
                [Display(Name = "delete")]
                Delete,
                [Display(Name = "edit")]
                Edit,
                [Display(Name = "language_selected")]
                LanguageSelected,
                [Display(Name = "sms_to_wa_sent")]
                SmsToWaSent,
                [Display(Name = "send_code_tapped")]
                SendCodeTapped,
                /// <summary>
                /// Autoplay on and off are two separate members, 56 and 57, rather than one member
                /// plus a flag. A check for either state has to compare against the specific
                /// member.
                /// </summary>
                [Display(Name = "audio_guidance_autoplay_on")]
                AudioGuidanceAutoplayOn,
                [Display(Name = "audio_guidance_autoplay_off")]
                AudioGuidanceAutoplayOff,
                [Display(Name = "audio_guidance_accessibility_enabled")]
                AudioGuidanceAccessibilityEnabled,
                [Display(Name = "audio_guidance_unsupported_locale")]
                AudioGuidanceUnsupportedLocale,
                [Display(Name = "block")]
                Block,
                [Display(Name = "click_add_to_calendar")]
                ClickAddToCalendar,
                [Display(Name = "token_found")]
                TokenFound,
                /// <summary>
                /// This member and the next differ only in their suffix, app install versus
                /// deeplink. The same pairing repeats for the server and user invite codes further
                /// down, each pair taking two consecutive numbers.
                /// </summary>
                [Display(Name = "wsu_code_retrieved_from_app_install")]
                WsuCodeRetrievedFromAppInstall,
                [Display(Name = "wsu_code_retrieved_from_deeplink")]
                WsuCodeRetrievedFromDeeplink,
                [Display(Name = "initiated")]
                Initiated,
                [Display(Name = "background")]
                Background,
                [Display(Name = "foreground")]
                Foreground,
                [Display(Name = "delete_logout_chat_bottom_sheet")]
                DeleteLogoutChatBottomSheet,
                [Display(Name = "server_invite_code_retrieved_from_app_install")]
                ServerInviteCodeRetrievedFromAppInstall,
                [Display(Name = "server_invite_code_retrieved_from_deeplink")]
                ServerInviteCodeRetrievedFromDeeplink,
                [Display(Name = "dismiss")]
                Dismiss,
                [Display(Name = "user_invite_code_retrieved_from_app_install")]
                UserInviteCodeRetrievedFromAppInstall,
                [Display(Name = "user_invite_code_retrieved_from_deeplink")]
                UserInviteCodeRetrievedFromDeeplink,
                [Display(Name = "continue_as_tapped")]
                ContinueAsTapped,
                [Display(Name = "continue_as_account_tapped")]
                ContinueAsAccountTapped,
                [Display(Name = "remove_account_tapped")]
                RemoveAccountTapped,
                [Display(Name = "remove_confirmed")]
                RemoveConfirmed,
                [Display(Name = "remove_cancelled")]
                RemoveCancelled,
                [Display(Name = "not_you_tapped")]
                NotYouTapped,
                [Display(Name = "auto_login")]
                AutoLogin,
                [Display(Name = "biometrics_verify_success")]
                BiometricsVerifySuccess,
                [Display(Name = "biometrics_verify_fail")]
                BiometricsVerifyFail
            }

            /// <summary>
            /// Values are set explicitly and do not follow duration: Mins10 is 1, Mins20 2, Mins40
            /// 3, Mins60 4 and Mins5 5. Comparing or sorting by value therefore does not order by
            /// minutes; for example, Mins5 &gt; Mins60 is true. The minute count cannot be computed
            /// from the value and is carried only by the name and label.
            /// </summary>
            public enum ActiveTimeAfterPairing {
                [Display(Name = "mins_10")]
                Mins10 = 1,
                [Display(Name = "mins_20")]
                Mins20 = 2,
                [Display(Name = "mins_40")]
                Mins40 = 3,
                [Display(Name = "mins_60")]
                Mins60 = 4,
                /// <summary>
                /// Mins5 keeps the value 5 although it is the shortest span. Renumbering to match
                /// duration would change the stored number of every member that moved.
                /// </summary>
                [Display(Name = "mins_5")]
                Mins5 = 5
            }

            /// <summary>
            /// Two members starting at 1, which leaves 0 unnamed, as in the other enums here that
            /// pin their first value to 1.
            /// </summary>
            public enum AdContentRecommendationType {
                [Display(Name = "regular")]
                Regular = 1,
                [Display(Name = "recommended")]
                Recommended = 2
            }

            /// <summary>
            /// Explicit values run from 1 to 13 with no gaps, in declaration order. Because each
            /// number is written out, reordering the lines does not change any value, but editing a
            /// number changes what already stored data means.
            /// </summary>
            public enum AdOperation {
                [Display(Name = "ad_context_seen")]
                AdContextSeen = 1,
                [Display(Name = "ad_context_clicked")]
                AdContextClicked = 2,
                [Display(Name = "ad_context_system_message_seen")]
                AdContextSystemMessageSeen = 3,
                [Display(Name = "ad_context_system_message_clicked")]
                AdContextSystemMessageClicked = 4,
                [Display(Name = "ad_context_system_message_error")]
                AdContextSystemMessageError = 5,
                [Display(Name = "ad_context_get_context_biz_api_call")]
                AdContextGetContextBizApiCall = 6,
                [Display(Name = "ad_context_get_context_biz_api_success")]
                AdContextGetContextBizApiSuccess = 7,
                [Display(Name = "ad_context_get_context_biz_api_error")]
                AdContextGetContextBizApiError = 8,
                [Display(Name = "ad_context_bottomsheet_seen")]
                AdContextBottomsheetSeen = 9,
                [Display(Name = "ad_context_bottomsheet_clicked")]
                AdContextBottomsheetClicked = 10,
                [Display(Name = "ad_context_bottomsheet_dismissed")]
                AdContextBottomsheetDismissed = 11,
                [Display(Name = "ad_context_bottomsheet_error")]
                AdContextBottomsheetError = 12,
                /// <summary>
                /// Thirteen is the highest value. A member appended after this one without a value
                /// would still get 14, since an unassigned member takes the previous value plus
                /// one.
                /// </summary>
                [Display(Name = "ad_context_system_message_added")]
                AdContextSystemMessageAdded = 13
            }

            /// <summary>
            /// Only 1 and 2 are named. A cast from any other integer, including 0, still compiles
            /// and yields an unnamed value, for which System.Enum.IsDefined returns false.
            /// </summary>
            public enum AdSource {
                [Display(Name = "facebook")]
                Facebook = 1,
                [Display(Name = "instagram")]
                Instagram = 2
            }

            public enum AdType {
                [Display(Name = "image")]
                Image = 1,
                [Display(Name = "video")]
                Video = 2
            }

            /// <summary>
            /// Values start explicitly at 0, so Open is also the default and a zero from an unset
            /// field reads as Open. The values run from 0 to 5 without gaps.
            /// </summary>
            public enum AddContactActionType {
                [Display(Name = "open")]
                Open = 0,
                [Display(Name = "save")]
                Save = 1,
                [Display(Name = "cancel")]
                Cancel = 2,
                [Display(Name = "delete")]
                Delete = 3,
                [Display(Name = "create_duplicate")]
                CreateDuplicate = 4,
                [Display(Name = "pin_submit")]
                PinSubmit = 5
            }

            /// <summary>
            /// Explicit values run from 0 to 16. Members 10 and 11 use the same labels as the first
            /// two members of AddNonContactToGroupKeyType, which are numbered 1 and 2 there.
            /// </summary>
            public enum AddMembersEntrypointType {
                [Display(Name = "group_info_action_button")]
                GroupInfoActionButton = 0,
                [Display(Name = "group_info_context_menu")]
                GroupInfoContextMenu = 1,
                [Display(Name = "group_info_members_list_item")]
                GroupInfoMembersListItem = 2,
                [Display(Name = "group_created_context_card")]
                GroupCreatedContextCard = 3,
                [Display(Name = "group_added_context_card")]
                GroupAddedContextCard = 4,
                [Display(Name = "group_user_joined_by_link_context_card")]
                GroupUserJoinedByLinkContextCard = 5,
                [Display(Name = "group_add_member_entry_point_other")]
                GroupAddMemberEntryPointOther = 6,
                [Display(Name = "group_conversation_overflow_menu")]
                GroupConversationOverflowMenu = 7,
                [Display(Name = "group_add_member_from_shared_contact")]
                GroupAddMemberFromSharedContact = 8,
                [Display(Name = "group_add_member_from_empty_group_banner")]
                GroupAddMemberFromEmptyGroupBanner = 9,
                [Display(Name = "group_add_member_from_shared_non_contact")]
                GroupAddMemberFromSharedNonContact = 10,
                [Display(Name = "group_save_contact_from_shared_non_contact")]
                GroupSaveContactFromSharedNonContact = 11,
                [Display(Name = "group_add_member_from_chat_header")]
                GroupAddMemberFromChatHeader = 12,
                [Display(Name = "group_mention_picker")]
                GroupMentionPicker = 13,
                [Display(Name = "community_context_card")]
                CommunityContextCard = 14,
                [Display(Name = "community_empty_subgroup")]
                CommunityEmptySubgroup = 15,
                [Display(Name = "group_members_list_add_button")]
                GroupMembersListAddButton = 16
            }

            /// <summary>
            /// Shares two labels with AddMembersEntrypointType but numbers them 1 and 2, and adds a
            /// third of its own at 3. Casting the number from one type to the other does not keep
            /// the meaning. For example, 1 cast to AddMembersEntrypointType gives
            /// GroupInfoContextMenu, and 10 cast the other way gives an unnamed value. Matching by
            /// label or member name does keep the meaning.
            /// </summary>
            public enum AddNonContactToGroupKeyType {
                [Display(Name = "group_add_member_from_shared_non_contact")]
                GroupAddMemberFromSharedNonContact = 1,
                [Display(Name = "group_save_contact_from_shared_non_contact")]
                GroupSaveContactFromSharedNonContact = 2,
                [Display(Name = "group_add_button_shared_non_contact")]
                GroupAddButtonSharedNonContact = 3
            }

            /// <summary>
            /// Values 1 to 4. AddContactActionType.Cancel also has the value 2 and the label
            /// cancel, but the two stay distinct types. Neither can be passed where the other is
            /// expected without an explicit cast.
            /// </summary>
            public enum AddParticipantPickerResult {
                [Display(Name = "confirm")]
                Confirm = 1,
                [Display(Name = "cancel")]
                Cancel = 2,
                /// <summary>
                /// The label repeats the member name's spelling, dimiss. A lookup by label text has
                /// to use that exact string to match this member.
                /// </summary>
                [Display(Name = "dimiss")]
                Dimiss = 3,
                [Display(Name = "selected")]
                Selected = 4
            }

            public enum AdditionalCategoryType {
                [Display(Name = "meta_ai_model_base")]
                MetaAIModelBase = 1,
                [Display(Name = "meta_ai_model_premium")]
                MetaAIModelPremium = 2
            }

            /// <summary>
            /// Two members with the values 1 and 2, whose labels are their lowercase names. Zero
            /// names neither mode.
            /// </summary>
            public enum AddressingMode {
                [Display(Name = "pn")]
                Pn = 1,
                [Display(Name = "lid")]
                Lid = 2
            }

            public enum AdminActionType {
                [Display(Name = "onboarding_dismissed")]
                OnboardingDismissed = 1,
                [Display(Name = "onboarding_displayed")]
                OnboardingDisplayed = 2,
                [Display(Name = "forward")]
                Forward = 3,
                [Display(Name = "invite_followers")]
                InviteFollowers = 4,
                [Display(Name = "share")]
                Share = 5
            }

            /// <summary>
            /// Edit is 2 here, while ActionType.Edit, under the same label "edit", is 52. The label
            /// alone does not say which enum a value came from.
            /// </summary>
            public enum AdminFlowType {
                [Display(Name = "creation")]
                Creation = 1,
                [Display(Name = "edit")]
                Edit = 2
            }

            /// <summary>
            /// A single member with the value 1. Zero stays unnamed, so an unset field never
            /// matches this one error.
            /// </summary>
            public enum AdvDecodeErrorType {
                [Display(Name = "invalid_protocol_buffer")]
                InvalidProtocolBuffer = 1
            }

            /// <summary>
            /// Four members with values 1 to 4, assigned explicitly in declaration order.
            /// </summary>
            public enum AdvDecodeProtoType {
                [Display(Name = "adv_signed_device_identity")]
                AdvSignedDeviceIdentity = 1,
                [Display(Name = "adv_device_identity")]
                AdvDeviceIdentity = 2,
                [Display(Name = "adv_signed_key_index_list")]
                AdvSignedKeyIndexList = 3,
                [Display(Name = "adv_key_index_list")]
                AdvKeyIndexList = 4
            }

            /// <summary>
            /// Unlike its neighbours, this enum sets no values, so NonexistentKeyIndex is 0 and
            /// CompanionKeyIndexZero is 1. Here the zero default is a named error rather than an
            /// unset value.
            /// </summary>
            public enum AdvUsyncErrorType {
                [Display(Name = "nonexistent_key_index")]
                NonexistentKeyIndex,
                [Display(Name = "companion_key_index_zero")]
                CompanionKeyIndexZero
            }

            /// <summary>
            /// Thirteen event kinds with explicit values 1 to 13 and no gaps. Zero names no event.
            /// </summary>
            public enum AeaEventType {
                [Display(Name = "verification_success")]
                VerificationSuccess = 1,
                [Display(Name = "verification_failed")]
                VerificationFailed = 2,
                [Display(Name = "verification_failed_key_change_fallback")]
                VerificationFailedKeyChangeFallback = 3,
                [Display(Name = "adv_state_conflict")]
                AdvStateConflict = 4,
                [Display(Name = "automatic_e2ee_update")]
                AutomaticE2eeUpdate = 5,
                [Display(Name = "automatic_non_e2ee_update")]
                AutomaticNonE2eeUpdate = 6,
                [Display(Name = "send_reject")]
                SendReject = 7,
                [Display(Name = "state_accept_implicit_downgrade")]
                StateAcceptImplicitDowngrade = 8,
                [Display(Name = "receive_gossip_mismatch")]
                ReceiveGossipMismatch = 9,
                [Display(Name = "attestation_backfill")]
                AttestationBackfill = 10,
                [Display(Name = "usync_ignored_during_cooldown")]
                UsyncIgnoredDuringCooldown = 11,
                [Display(Name = "usync_aea_thread_update")]
                UsyncAeaThreadUpdate = 12,
                [Display(Name = "wass_gossip_key_change")]
                WassGossipKeyChange = 13
            }

            /// <summary>
            /// Eight failure reasons with explicit values 1 to 8. A value outside that range still
            /// fits in the type after a cast, but System.Enum.IsDefined returns false for it.
            /// </summary>
            public enum AeaFailureReasonType {
                [Display(Name = "malformed_attestation")]
                MalformedAttestation = 1,
                [Display(Name = "signature_invalid")]
                SignatureInvalid = 2,
                [Display(Name = "invalid_account_type")]
                InvalidAccountType = 3,
                [Display(Name = "primary_key_missing")]
                PrimaryKeyMissing = 4,
                [Display(Name = "attestation_missing")]
                AttestationMissing = 5,
                [Display(Name = "decode_failed")]
                DecodeFailed = 6,
                [Display(Name = "unrecognized_account_type")]
                UnrecognizedAccountType = 7,
                [Display(Name = "stanza_protobuf_type_mismatch")]
                StanzaProtobufTypeMismatch = 8
            }

            /// <summary>
            /// None is 1, not 0, so default(AecMode) is not None. An unset field holds 0, which
            /// names no member, and Software and Builtin follow as 2 and 3.
            /// </summary>
            public enum AecMode {
                [Display(Name = "none")]
                None = 1,
                [Display(Name = "software")]
                Software = 2,
                [Display(Name = "builtin")]
                Builtin = 3
            }

        }
    }
}
