/*
 * Creates 433 private fields, and each one is set when the object is built to whatever a static
 * AbPropsValues getter returns for its AbPropertyCode member. The field's type picks the getter:
 * GetAbPropertyDefaultBool for bool, GetAbPropertyDefaultInt for int, GetAbPropertyDefaultFloat
 * for float, and GetAbPropertyDefaultString or GetAbPropertyDefaultJson for string. C# runs these
 * initializers in their order within this file, and all of them run before the constructor body.
 * So every field already holds its value when the constructor sets _version to empty and creates a
 * fresh _configs dictionary. No initializer reads another field, so the order of the lines has no
 * effect on any value.
 */
using System.Collections.Generic;

namespace DorraBex {

    public partial class AbPropsValues {
        /// <summary>
        /// Each initializer below calls a static getter, which a field initializer may do. An
        /// initializer cannot read an instance field or this, so a new field cannot be worked out
        /// from a neighbouring field here; that would have to go in the constructor body. Every new
        /// AbPropsValues makes this call once for each field, before its constructor body runs.
        /// This int field stores whatever number comes back for add_to_call_in_chat_thread, with no
        /// range check and no conversion.
        /// </summary>
        private int _addToCallInChatThread = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.add_to_call_in_chat_thread);
        /// <summary>
        /// For bool and int fields the compiler checks the choice of getter. Putting
        /// GetAbPropertyDefaultBool's result into an int field, or the other way round, does not
        /// build, because C# has no implicit conversion between bool and int. A new bool field can
        /// be copied from this line by changing only the field name and the AbPropertyCode member.
        /// </summary>
        private bool _advAcceptHostedDevices = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.adv_accept_hosted_devices);
        /// <summary>
        /// As an int, the field holds a plain 32-bit signed number. The initializer gives no
        /// meaning to particular values such as 0, 1 or 2; it stores the number exactly as
        /// returned, so any meaning comes from the comparisons that readers make.
        /// </summary>
        private int _ai3PAgentMediaSupportMode = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.ai_3p_agent_media_support_mode);
        private bool _ai3PBotProductEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.ai_3p_bot_product_enabled);
        private bool _aiAssetReplacementEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.ai_asset_replacement_enabled);
        private bool _aiBizai2WayIntegrationEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.ai_bizai_2way_integration_enabled);
        private bool _aiBizai2WayIntegrationHistorySyncPreChatdEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.ai_bizai_2way_integration_history_sync_pre_chatd_enabled);
        private bool _aiBotGroupSoakEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.ai_bot_group_soak_enabled);
        /// <summary>
        /// GetAbPropertyDefaultJson still returns a string. The field therefore keeps text, not a
        /// parsed object, and each reader has to parse it and handle whatever text it holds,
        /// including an empty one. The String and Json getters both return string, so the compiler
        /// cannot catch a swap between them. When adding a string field, choose the getter that
        /// matches the property's kind yourself.
        /// </summary>
        private string _aiBotIntegrationBotProfile = AbPropsValues.GetAbPropertyDefaultJson(AbPropsValues.AbPropertyCode.ai_bot_integration_bot_profile);
        private bool _aiBotIntegrationEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.ai_bot_integration_enabled);
        private bool _aiBotIntegrationHistorySyncEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.ai_bot_integration_history_sync_enabled);
        private bool _aiBotIntegrationHistorySyncPreChatdEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.ai_bot_integration_history_sync_pre_chatd_enabled);
        private bool _aiChatMetaAiBannerM2Enabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.ai_chat_meta_ai_banner_m2_enabled);
        private bool _aiChatMetaAiGlassesBannerEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.ai_chat_meta_ai_glasses_banner_enabled);
        private bool _aiGenaiStrawHat = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.ai_genai_straw_hat);
        private bool _aiGizmoIntegrationEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.ai_gizmo_integration_enabled);
        private bool _aiGroupCallAddInCallAhgcEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.ai_group_call_add_in_call_ahgc_enabled);
        private bool _aiGroupCallAddInCallLgcEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.ai_group_call_add_in_call_lgc_enabled);
        /// <summary>
        /// This field and the next use the same int getter but read different AbPropertyCode
        /// members, so each gets its own value. Nothing here combines the two, takes the smaller
        /// one, or checks one against the other.
        /// </summary>
        private int _aiGroupCallMaxVersionByCountry = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.ai_group_call_max_version_by_country);
        private int _aiGroupCallMaxVersionByPlatform = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.ai_group_call_max_version_by_platform);
        /// <summary>
        /// Like the other fields here whose names end in Version, this is an int. Two versions
        /// therefore compare as numbers, so 10 is greater than 9. If the values were held as
        /// strings, an ordinal comparison would put "10" before "9".
        /// </summary>
        private int _aiGroupCallMetaAiAnimationVersion = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.ai_group_call_meta_ai_animation_version);
        private bool _aiGroupCallStartCallAhgcEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.ai_group_call_start_call_ahgc_enabled);
        private bool _aiGroupCallStartCallLoggingEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.ai_group_call_start_call_logging_enabled);
        /// <summary>
        /// A plain string from GetAbPropertyDefaultString, unlike the Json-backed fields at
        /// _aiBotIntegrationBotProfile and _aiHatchIntegrationBotProfile. Both kinds end up in
        /// string fields, so the getter named on the line is the only record of which kind a given
        /// string field holds.
        /// </summary>
        private string _aiGroupCallStartCallNoticeId = AbPropsValues.GetAbPropertyDefaultString(AbPropsValues.AbPropertyCode.ai_group_call_start_call_notice_id);
        private int _aiGroupCallVersion = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.ai_group_call_version);
        private bool _aiGroupsOpenEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.ai_groups_open_enabled);
        private bool _aiHatchCustomConnectorsEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.ai_hatch_custom_connectors_enabled);
        private bool _aiHatchFirstPartyConnectorsEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.ai_hatch_first_party_connectors_enabled);
        private bool _aiHatchGzipEncodingEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.ai_hatch_gzip_encoding_enabled);
        private bool _aiHatchInAppSubscriptionsEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.ai_hatch_in_app_subscriptions_enabled);
        /// <summary>
        /// Same pattern as _aiBotIntegrationBotProfile: a Json getter fills a string field, and the
        /// text is stored unparsed. The two fields read different AbPropertyCode members, so their
        /// values can differ even though their names match in form.
        /// </summary>
        private string _aiHatchIntegrationBotProfile = AbPropsValues.GetAbPropertyDefaultJson(AbPropsValues.AbPropertyCode.ai_hatch_integration_bot_profile);
        private bool _aiHatchIntegrationEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.ai_hatch_integration_enabled);
        private bool _aiHatchIntegrationHistorySyncEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.ai_hatch_integration_history_sync_enabled);
        private bool _aiHatchIntegrationHistorySyncPreChatdEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.ai_hatch_integration_history_sync_pre_chatd_enabled);
        private bool _aiHatchIntegrationTabEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.ai_hatch_integration_tab_enabled);
        private bool _aiHatchManageSubscriptionEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.ai_hatch_manage_subscription_enabled);
        /// <summary>
        /// Stored exactly as the getter returns it. No Uri is built and no format is checked at
        /// this point, so an empty or malformed value goes straight into the field and only shows
        /// up where a reader uses it.
        /// </summary>
        private string _aiHatchManageSubscriptionUrl = AbPropsValues.GetAbPropertyDefaultString(AbPropsValues.AbPropertyCode.ai_hatch_manage_subscription_url);
        private bool _aiHatchMwebSignupEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.ai_hatch_mweb_signup_enabled);
        private bool _aiHatchSecureCredentialsEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.ai_hatch_secure_credentials_enabled);
        /// <summary>
        /// A single string field. This initializer only copies the string, so any splitting into
        /// separate entries, and any handling of blanks or duplicates among them, happens wherever
        /// the field is read.
        /// </summary>
        private string _aiHatchSignupTrustedHosts = AbPropsValues.GetAbPropertyDefaultString(AbPropsValues.AbPropertyCode.ai_hatch_signup_trusted_hosts);
        private bool _aiHatchDorrabexConnectorEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.ai_hatch_dorrabex_connector_enabled);
        private bool _aiMaibaWassMigrationReceiving = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.ai_maiba_wass_migration_receiving);
        private bool _aiMaibaWassMigrationSending = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.ai_maiba_wass_migration_sending);
        private bool _aiRichResponseForwardReceivingEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.ai_rich_response_forward_receiving_enabled);
        private bool _aiSearchBar2025RedesignEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.ai_search_bar_2025_redesign_enabled);
        private bool _aiSearchExperienceEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.ai_search_experience_enabled);
        private bool _aiSearchExperienceWebEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.ai_search_experience_web_enabled);
        /// <summary>
        /// The int fields in this run are read one at a time with no clamp. A zero or negative
        /// value reaches the field unchanged, so code that uses one of them as a count, size or
        /// loop bound receives that value as is.
        /// </summary>
        private int _aiSearchMaxNumSuggestions = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.ai_search_max_num_suggestions);
        private bool _aiSearchMetaAiSendButtonEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.ai_search_meta_ai_send_button_enabled);
        /// <summary>
        /// The interval is a bare int. No TimeSpan is built and no unit is attached, so the value
        /// is kept in whatever scale the getter returns and is never converted here.
        /// </summary>
        private int _aiSearchNullStateConvoStarterSuggestionsUpdateInterval = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.ai_search_null_state_convo_starter_suggestions_update_interval);
        private bool _aiSearchNullStateEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.ai_search_null_state_enabled);
        /// <summary>
        /// _aiSearchNullStateRowCount and _aiSearchMaxNumSuggestions are read separately. Nothing
        /// at construction makes one limit the other, so their relative sizes are whatever the two
        /// getter calls return.
        /// </summary>
        private int _aiSearchNullStateRowCount = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.ai_search_null_state_row_count);
        private int _aiSearchNullStateUpdateInterval = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.ai_search_null_state_update_interval);
        private bool _aiSimplifiedProfilePageEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.ai_simplified_profile_page_enabled);
        private int _aigcVersion = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.aigc_version);
        private int _appExitReasonVersion = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.app_exit_reason_version);
        private bool _attachInviteeUserPnInOffer = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.attach_invitee_user_pn_in_offer);
        private bool _attachTransportRtx = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.attach_transport_rtx);
        /// <summary>
        /// A threshold stored as an int, so it only takes whole-number steps. If a reader compares
        /// it with a float level, C# widens the int first; for example, 5 becomes 5.0f before the
        /// comparison.
        /// </summary>
        private int _audioLevelSpeakingThreshold = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.audio_level_speaking_threshold);
        private bool _auraStickersBenefitActive = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.aura_stickers_benefit_active);
        private bool _auraStickersEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.aura_stickers_enabled);
        private bool _auraStickersOverlayAnimationEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.aura_stickers_overlay_animation_enabled);
        /// <summary>
        /// A maximum count with no lower bound checked. A value of 0 or below is stored as is, and
        /// a reader that loops up to it would run zero times.
        /// </summary>
        private int _auraStickersPreviewMaxAnimationCount = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.aura_stickers_preview_max_animation_count);
        /// <summary>
        /// The field name copies the spelling of its AbPropertyCode member letter for letter, so
        /// searching with either spelling finds the pair. Renaming only the field leaves the
        /// member, and so the value it selects, unchanged.
        /// </summary>
        private bool _bugReportingAbpropsUploadedOnSubmissoin = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.bug_reporting_abprops_uploaded_on_submissoin);
        private bool _bugReportingAsyncAttachmentsEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.bug_reporting_async_attachments_enabled);
        private bool _bugReportingAttachPathfinderPreBugCreation = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.bug_reporting_attach_pathfinder_pre_bug_creation);
        private bool _bugReportingAttachViewDumpPreBugCreation = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.bug_reporting_attach_view_dump_pre_bug_creation);
        private bool _bugReportingPreUploadedAttachmentsOnBugCreationEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.bug_reporting_pre_uploaded_attachments_on_bug_creation_enabled);
        private bool _bugReportingRidInFlytrap = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.bug_reporting_rid_in_flytrap);
        private int _callAdminVersion = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.call_admin_version);
        private bool _callDetailsPreferPushNames = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.call_details_prefer_push_names);
        private bool _callInfoOptimizations1On1 = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.call_info_optimizations_1on1);
        private bool _callInfoOptimizations1On1ContextMenu = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.call_info_optimizations_1on1_context_menu);
        private bool _callInfoOptimizationsAhgcCallLink = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.call_info_optimizations_ahgc_call_link);
        private bool _callInfoOptimizationsLgc = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.call_info_optimizations_lgc);
        private int _callInfoOptimizationsVersion = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.call_info_optimizations_version);
        private int _callOfferFailedSoftLandingScreenVersion = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.call_offer_failed_soft_landing_screen_version);
        private bool _callScreenShareDualStreamAppUpdateDialogEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.call_screen_share_dual_stream_app_update_dialog_enabled);
        /// <summary>
        /// The value's scale appears only in the name. It is stored as an int with no TimeSpan
        /// conversion, so it can be at most 2,147,483,647 and can be zero or negative if the getter
        /// returns that.
        /// </summary>
        private int _calleeAcceptTimeoutMs = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.callee_accept_timeout_ms);
        private int _calling32PVersion = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.calling_32p_version);
        private int _callingAudioShareVersion = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.calling_audio_share_version);
        private bool _callingAvSyncWebrtc = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.calling_av_sync_webrtc);
        /// <summary>
        /// Stored as a plain int with no check against a 0 to 100 span, so a value such as 150 or
        /// -1 is kept unchanged. Any clamping has to happen when the field is read.
        /// </summary>
        private int _callingDualStreamCameraAutoOffBatteryThresholdPct = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.calling_dual_stream_camera_auto_off_battery_threshold_pct);
        private bool _callingDualStreamCameraAutoOffEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.calling_dual_stream_camera_auto_off_enabled);
        private bool _callingDualStreamCameraAutoOffIncludeLowDataUsage = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.calling_dual_stream_camera_auto_off_include_low_data_usage);
        private int _callingDualStreamCameraAutoOffPoorNetworkTimeMs = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.calling_dual_stream_camera_auto_off_poor_network_time_ms);
        private bool _callingEnableDualStreamReceiver = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.calling_enable_dual_stream_receiver);
        private bool _callingExpTargetSampleSs = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.calling_exp_target_sample_ss);
        private int _callingLidVersion = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.calling_lid_version);
        /// <summary>
        /// Bitmap values are held in a signed 32-bit int. If the top bit is set, the field reads as
        /// a negative number; with only bit 31 set it is -2147483648. A test such as value &gt; 0
        /// therefore cannot stand in for a bit test. Use a mask instead, as in (value &amp; mask)
        /// != 0.
        /// </summary>
        private int _callingRustMigrationBitmap = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.calling_rust_migration_bitmap);
        /// <summary>
        /// This bitmap and the two after it each read their own AbPropertyCode member. No mask is
        /// combined across them at construction, so setting a bit in one has no effect on the
        /// others.
        /// </summary>
        private int _callingRustMigrationIncomingAckStanzaBitmap = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.calling_rust_migration_incoming_ack_stanza_bitmap);
        private int _callingRustMigrationIncomingStanzaBitmap = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.calling_rust_migration_incoming_stanza_bitmap);
        private int _callingRustMigrationScope1Bitmap = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.calling_rust_migration_scope1_bitmap);
        private int _callingScreenShareMilestoneVersion = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.calling_screen_share_milestone_version);
        /// <summary>
        /// Another int that is treated as a bitmap. It follows the same sign rule as
        /// _callingRustMigrationBitmap, so bit tests need masking, not ordering comparisons.
        /// </summary>
        private int _callingUxLoggingBitmap = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.calling_ux_logging_bitmap);
        /// <summary>
        /// Although the name ends in Enabled, this is an int filled by the int getter, so comparing
        /// it with true does not compile. Tests have to be numeric, and value != 0 and value == 1
        /// give different answers when the stored value is 2.
        /// </summary>
        private int _callingVoicemailAttachedIcceEnabled = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.calling_voicemail_attached_icce_enabled);
        private bool _callingVoicemailQuotedRepliesEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.calling_voicemail_quoted_replies_enabled);
        private bool _callsTabUsernameGlobalSearchEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.calls_tab_username_global_search_enabled);
        private int _cameraErrorBannersVersion = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.camera_error_banners_version);
        /// <summary>
        /// _cameraHealthCheckDelay and _cameraHealthCheckPeriod are read separately. Nothing here
        /// requires the period to be positive or links it to the delay; a period of 0 is stored as
        /// is.
        /// </summary>
        private int _cameraHealthCheckDelay = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.camera_health_check_delay);
        private int _cameraHealthCheckPeriod = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.camera_health_check_period);
        private bool _cciComplianceCtwa = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.cci_compliance_ctwa);
        /// <summary>
        /// A link held as a plain string from the String getter. It is not turned into a Uri here,
        /// so an empty value reaches the field unchanged.
        /// </summary>
        private string _cciComplianceCtwaLearnMoreHyperlink = AbPropsValues.GetAbPropertyDefaultString(AbPropsValues.AbPropertyCode.cci_compliance_ctwa_learn_more_hyperlink);
        private bool _cciComplianceMm = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.cci_compliance_mm);
        private bool _coexCallingEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.coex_calling_enabled);
        private bool _coexCallingEnabledBusiness = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.coex_calling_enabled_business);
        private bool _coexCallingPermissions3PEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.coex_calling_permissions_3p_enabled);
        private bool _crossDeviceMessageEditing = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.cross_device_message_editing);
        private bool _ctwaCtxDisclosureUpdateEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.ctwa_ctx_disclosure_update_enabled);
        private bool _ctwaFixUnknownAgmInsertionIssueForBusinesses = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.ctwa_fix_unknown_agm_insertion_issue_for_businesses);
        private bool _ctwaTosFilteringEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.ctwa_tos_filtering_enabled);
        private bool _customNotificationTones = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.custom_notification_tones);
        /// <summary>
        /// A duration kept as an int with no unit conversion. Every reader has to apply the same
        /// scale, because the field itself carries no unit.
        /// </summary>
        private int _dataSharingTransparencyIndicatorDuration = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.data_sharing_transparency_indicator_duration);
        private bool _dauFixDelayPresenceOnFocus = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.dau_fix_delay_presence_on_focus);
        /// <summary>
        /// A timeout stored as an int. A zero or negative value is not replaced here, so whatever
        /// the getter returns is what a reader gets.
        /// </summary>
        private int _defaultEndpointThreadPollTimeout = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.default_endpoint_thread_poll_timeout);
        /// <summary>
        /// An int even though the name sounds like a yes-or-no value. As with
        /// _callingVoicemailAttachedIcceEnabled, readers compare numbers, and any value other than
        /// the one they test for counts as different.
        /// </summary>
        private int _defenseModeAvailable = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.defense_mode_available);
        private bool _defenseModeQuarantine = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.defense_mode_quarantine);
        /// <summary>
        /// This limit and the window below are separate ints. A bulk-unblock limit of 0 is stored
        /// as is, and no relation between the limit and the window is checked.
        /// </summary>
        private int _defenseModeQuarantineBulkUnblockLimit = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.defense_mode_quarantine_bulk_unblock_limit);
        private int _defenseModeQuarantineMessageExpirationWindow = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.defense_mode_quarantine_message_expiration_window);
        private bool _desktopCallingRingIconEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.desktop_calling_ring_icon_enabled);
        private bool _deviceSwitchingEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.device_switching_enabled);
        private bool _disableLibaomRegistration = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.disable_libaom_registration);
        private bool _disableRaiseHand1On1 = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.disable_raise_hand_1on1);
        private bool _disclosureForTheMarketingMessageBodyLinksEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.disclosure_for_the_marketing_message_body_links_enabled);
        private bool _earlyAudioDriverCaptureAtNative = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.early_audio_driver_capture_at_native);
        private bool _earlyAudioDriverPreBuffering = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.early_audio_driver_pre_buffering);
        /// <summary>
        /// Another bitmap in a signed int. Bit 31 makes the value negative, so readers should mask
        /// bits rather than compare the whole value with zero.
        /// </summary>
        private int _earlyBotConnectEventBitmap = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.early_bot_connect_event_bitmap);
        private bool _educationalDialogsButtonEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.educational_dialogs_button_enabled);
        private bool _enable1On1CallTransferEntryPoint = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.enable_1on1_call_transfer_entry_point);
        private bool _enable3PContactsShareHybrid = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.enable_3p_contacts_share_hybrid);
        private bool _enableAudioDeviceAsyncStart = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.enable_audio_device_async_start);
        private bool _enableAutoAddCallLinkCreator = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.enable_auto_add_call_link_creator);
        private bool _enableAvDowngrade1On1 = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.enable_av_downgrade_1on1);
        private bool _enableAvatarsOnWebCompanion = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.enable_avatars_on_web_companion);
        private bool _enableBusyReasonFs = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.enable_busy_reason_fs);
        private bool _enableCachedMediaManager = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.enable_cached_media_manager);
        private bool _enableCallControlM5 = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.enable_call_control_m5);
        private bool _enableCallLinkCallLogAggregation = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.enable_call_link_call_log_aggregation);
        private bool _enableCallLinksPushNotification = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.enable_call_links_push_notification);
        private bool _enableCallResultFixFor404AcceptNack = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.enable_call_result_fix_for_404_accept_nack);
        private bool _enableCallTransferAutoSwitch = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.enable_call_transfer_auto_switch);
        private bool _enableCallTransferLogConsolidation = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.enable_call_transfer_log_consolidation);
        private bool _enableCallTransferNotification = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.enable_call_transfer_notification);
        private bool _enableCallingPhoneNumberPrivacy = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.enable_calling_phone_number_privacy);
        private bool _enableCallingUsername = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.enable_calling_username);
        private bool _enableEarlyAudioDriverStart = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.enable_early_audio_driver_start);
        private bool _enableForceVoipLogging = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.enable_force_voip_logging);
        private bool _enableGridLayoutTileUnification = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.enable_grid_layout_tile_unification);
        private bool _enableHybridCallLinksCreation = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.enable_hybrid_call_links_creation);
        private bool _enableHybridCallLinksJoin = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.enable_hybrid_call_links_join);
        private bool _enableHybridOpenWithSharedBuffer = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.enable_hybrid_open_with_shared_buffer);
        private bool _enableHybridVideoTranscoding = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.enable_hybrid_video_transcoding);
        private bool _enableHybridVideoTranscodingForValidMp4 = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.enable_hybrid_video_transcoding_for_valid_mp4);
        private bool _enableJoinOngoingCallRefactor = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.enable_join_ongoing_call_refactor);
        /// <summary>
        /// Despite the enable prefix, this and the next field are int bitmaps read with the int
        /// getter. Each can hold several flags at once, and the field stores the combined value
        /// without splitting it.
        /// </summary>
        private int _enableLanczosUpscalerForPhotosBitmap = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.enable_lanczos_upscaler_for_photos_bitmap);
        private int _enableLanczosUpscalerForVodBitmap = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.enable_lanczos_upscaler_for_vod_bitmap);
        private bool _enableLanczosVideoChatFullscreen = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.enable_lanczos_video_chat_fullscreen);
        private bool _enableLanczosVideoInlineChat = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.enable_lanczos_video_inline_chat);
        private bool _enableLanczosVideoStatusFullscreen = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.enable_lanczos_video_status_fullscreen);
        private bool _enableLazyLoadingOfCallViewElements = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.enable_lazy_loading_of_call_view_elements);
        private bool _enableLidCallLink = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.enable_lid_call_link);
        private bool _enableNewCallLinkRepresentation = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.enable_new_call_link_representation);
        private bool _enableNewOngoingCallCellUi = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.enable_new_ongoing_call_cell_ui);
        private bool _enableNewUserActionStanzaForRaiseHandSender = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.enable_new_user_action_stanza_for_raise_hand_sender);
        private bool _enableOfferV2Upgrade = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.enable_offer_v2_upgrade);
        private bool _enablePollResultsContactInfoEntryPoint = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.enable_poll_results_contact_info_entry_point);
        private bool _enablePollSettingsLabelImprovedLayout = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.enable_poll_settings_label_improved_layout);
        private bool _enablePreWarmAudioComponent = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.enable_pre_warm_audio_component);
        private bool _enableRateAppPrompt = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.enable_rate_app_prompt);
        private bool _enableRingForGcOnOfferExpire = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.enable_ring_for_gc_on_offer_expire);
        private bool _enableRxVideoEnhanceChatFullscreen = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.enable_rx_video_enhance_chat_fullscreen);
        private bool _enableRxVideoEnhanceStatus = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.enable_rx_video_enhance_status);
        private bool _enableScheduleCallFromCallsTab = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.enable_schedule_call_from_calls_tab);
        private bool _enableSetupErrorResultCheck = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.enable_setup_error_result_check);
        private bool _enableSharingFilesFromWebWindowsHybrid = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.enable_sharing_files_from_web_windows_hybrid);
        private bool _enableSilentOffer = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.enable_silent_offer);
        private bool _enableTooltipForMediaHub = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.enable_tooltip_for_media_hub);
        private bool _enableTurnOnCallNotificationReminders = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.enable_turn_on_call_notification_reminders);
        private bool _enableUgcVoiceFsLogging = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.enable_ugc_voice_fs_logging);
        private bool _enableUnifiedCallButtonsInChat = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.enable_unified_call_buttons_in_chat);
        private bool _enableUpcomingScheduleCallEventsInCallsTab = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.enable_upcoming_schedule_call_events_in_calls_tab);
        private bool _enableUwpDeviceSwitchBanner = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.enable_uwp_device_switch_banner);
        private bool _enableUwpScreenShareTeachingTip = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.enable_uwp_screen_share_teaching_tip);
        private bool _enableUwpShareAnyWindow = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.enable_uwp_share_any_window);
        private bool _enableUwpSwapVideoStream = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.enable_uwp_swap_video_stream);
        private bool _enableVideoMetricsFix = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.enable_video_metrics_fix);
        private bool _enableVodItmChatFullscreen = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.enable_vod_itm_chat_fullscreen);
        private bool _enableVodItmStatus = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.enable_vod_itm_status);
        private bool _enableVodSharpenChatFullscreen = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.enable_vod_sharpen_chat_fullscreen);
        private bool _enableVodSharpenStatus = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.enable_vod_sharpen_status);
        private bool _enableVsrChatFullscreen = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.enable_vsr_chat_fullscreen);
        private bool _enableVsrStatusFullscreen = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.enable_vsr_status_fullscreen);
        private bool _enableWaitingRoomAdminUi = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.enable_waiting_room_admin_ui);
        private bool _enableWaitingRoomLogging = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.enable_waiting_room_logging);
        private bool _enableWaitingRoomUi = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.enable_waiting_room_ui);
        private bool _enableWebCalling = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.enable_web_calling);
        private bool _enableWebrtcVideoJb = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.enable_webrtc_video_jb);
        private bool _enableWindowsHybridJumplistContacts = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.enable_windows_hybrid_jumplist_contacts);
        private bool _enableWindowsJumplistHybrid = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.enable_windows_jumplist_hybrid);
        private bool _enableWindowsMocksCaptureDrivers = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.enable_windows_mocks_capture_drivers);
        private bool _enableWindowsXdrChatHandoff = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.enable_windows_xdr_chat_handoff);
        private bool _enableWindowsXdrWnsPkey = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.enable_windows_xdr_wns_pkey);
        private bool _gcDeviceSwitchShowEntryPoint = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.gc_device_switch_show_entry_point);
        private bool _gcDeviceSwitchingKillswitch = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.gc_device_switching_killswitch);
        /// <summary>
        /// A size held as an int and stored unchecked. A value of 0 or below passes through, so a
        /// reader that allocates a buffer of this size receives that value directly.
        /// </summary>
        private int _genaiEarlyAudioPreBufSize = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.genai_early_audio_pre_buf_size);
        private bool _giphyPmaShutoffEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.giphy_pma_shutoff_enabled);
        /// <summary>
        /// A participant maximum stored with no bounds. For example, if the getter returns 8, the
        /// field is 8. Nothing here compares it with _maxNumParticipantsForSs or any other
        /// participant limit.
        /// </summary>
        private int _groupCallMaxParticipants = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.group_call_max_participants);
        private bool _groupCallingWaveReceivingEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.group_calling_wave_receiving_enabled);
        private bool _groupCallingWaveSendingEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.group_calling_wave_sending_enabled);
        private bool _groupCreateAddUsingLidJids = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.group_create_add_using_lid_jids);
        private bool _groupHistoryAfterJoinPrerequisites = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.group_history_after_join_prerequisites);
        private bool _groupHistoryAfterJoinSenderPrerequisites = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.group_history_after_join_sender_prerequisites);
        /// <summary>
        /// The group-history time limits from here on are separate int fields, each read from its
        /// own member. Nothing at construction orders them or checks that a receiver-side limit is
        /// at least the matching sender-side one.
        /// </summary>
        private int _groupHistoryBundleTimeLimitReceiverEnforcementSecs = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.group_history_bundle_time_limit_receiver_enforcement_secs);
        /// <summary>
        /// _groupHistoryMessageCountLimit and _groupHistoryMessageCountReceiverUpperLimit are
        /// independent reads. If the getter returned 100 for the first and 50 for the second, both
        /// would be stored, because no check links them.
        /// </summary>
        private int _groupHistoryMessageCountLimit = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.group_history_message_count_limit);
        private int _groupHistoryMessageCountReceiverUpperLimit = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.group_history_message_count_receiver_upper_limit);
        private int _groupHistoryMessagesTimeLimitReceiverEnforcementSecs = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.group_history_messages_time_limit_receiver_enforcement_secs);
        /// <summary>
        /// The receiver-enforcement threshold and the plain threshold on the next line come from
        /// different members. They can hold different numbers of seconds, and neither is set from
        /// the other.
        /// </summary>
        private int _groupHistoryNewUserThresholdReceiverEnforcementSecs = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.group_history_new_user_threshold_receiver_enforcement_secs);
        private int _groupHistoryNewUserThresholdSecs = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.group_history_new_user_threshold_secs);
        private bool _groupHistoryNoticeReceive = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.group_history_notice_receive);
        private bool _groupHistoryOutOfWindowPinSender = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.group_history_out_of_window_pin_sender);
        private bool _groupHistoryOutOfWindowPinsReceiver = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.group_history_out_of_window_pins_receiver);
        private bool _groupHistoryReceive = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.group_history_receive);
        private bool _groupHistoryReceiverDedup = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.group_history_receiver_dedup);
        private bool _groupHistoryReceiverFloatingBanner = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.group_history_receiver_floating_banner);
        private bool _groupHistoryReporting = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.group_history_reporting);
        private bool _groupHistorySend = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.group_history_send);
        private bool _groupHistorySettingDecoupleEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.group_history_setting_decouple_enabled);
        private bool _groupHistorySettings = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.group_history_settings);
        private bool _groupHistorySettingsQuery = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.group_history_settings_query);
        private bool _groupHistorySettingsToggleUi = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.group_history_settings_toggle_ui);
        private bool _groupHistorySupportHistorySyncReceiverPreChat = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.group_history_support_history_sync_receiver_pre_chat);
        private bool _groupMemberUpdatesHideInThreadEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.group_member_updates_hide_in_thread_enabled);
        private bool _groupMemberUpdatesPastParticipantMigrationEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.group_member_updates_past_participant_migration_enabled);
        private bool _groupMemberUpdatesUsernamesDbEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.group_member_updates_usernames_db_enabled);
        private bool _groupMemberUpdatesUsernamesEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.group_member_updates_usernames_enabled);
        private bool _groupMemberUpdatesUsernamesUiEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.group_member_updates_usernames_ui_enabled);
        private bool _groupUsernameUpdatesAsMemberUpdatesEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.group_username_updates_as_member_updates_enabled);
        private bool _guestCallingCallLogMitigationEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.guest_calling_call_log_mitigation_enabled);
        private bool _handRaiseReceiverEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.hand_raise_receiver_enabled);
        /// <summary>
        /// An interval stored as an int. A value of 0 is not swapped for a fallback here, so a
        /// reader that uses it as a timer period gets 0.
        /// </summary>
        private int _heartbeatIntervalS = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.heartbeat_interval_s);
        private bool _hideSilentSystemMessageEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.hide_silent_system_message_enabled);
        private bool _hsmTagInHistorySyncDeserializationEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.hsm_tag_in_history_sync_deserialization_enabled);
        /// <summary>
        /// A value that looks like a point in time is kept as a string, and no DateTime parsing
        /// happens here. An empty or malformed string is stored unchanged, so any parse error
        /// appears only where the field is parsed.
        /// </summary>
        private string _hybridEducationalDialogStartAt = AbPropsValues.GetAbPropertyDefaultString(AbPropsValues.AbPropertyCode.hybrid_educational_dialog_start_at);
        private bool _hybridEducationalDialogsEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.hybrid_educational_dialogs_enabled);
        private bool _hybridSaveAsSharedBufferEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.hybrid_save_as_shared_buffer_enabled);
        private bool _ignoreJoinableTerminateOnExpiredOffer = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.ignore_joinable_terminate_on_expired_offer);
        private bool _ignoreOneToOneTerminateInGroupCall = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.ignore_one_to_one_terminate_in_group_call);
        /// <summary>
        /// The quality threshold here and the minimum on the next line are read separately. Nothing
        /// makes the minimum at most the quality threshold; if the getter returned 20 and 50, both
        /// values would be stored as given.
        /// </summary>
        private int _inAppBugReportingDescriptionGoodQualityChars = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.in_app_bug_reporting_description_good_quality_chars);
        private int _inAppBugReportingDescriptionMinChars = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.in_app_bug_reporting_description_min_chars);
        private bool _inAppBugReportingShowQualityHintsV1 = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.in_app_bug_reporting_show_quality_hints_v1);
        private bool _isGuestCallingEligible = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.is_guest_calling_eligible);
        private bool _isMetaEmployeeOrInternalTester = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.is_meta_employee_or_internal_tester);
        /// <summary>
        /// A polling interval held as an int with no floor. A zero value is stored, and any
        /// protection against polling with no gap belongs to the reader.
        /// </summary>
        private int _joinableClientPollIntervalMin = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.joinable_client_poll_interval_min);
        private bool _kaleidoscopeThumbnailValidation = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.kaleidoscope_thumbnail_validation);
        private bool _ksUseComponentModel = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.ks_use_component_model);
        /// <summary>
        /// One of two float fields, both filled by GetAbPropertyDefaultFloat. A float field would
        /// also compile with the int getter, because int converts to float implicitly. In that case
        /// a fractional setting such as 1.5 could never arrive, since the int getter can only
        /// supply whole numbers like 1 or 2, widened to 1.0f and 2.0f.
        /// </summary>
        private float _lanczosMinUpscaleScaleForVod = AbPropsValues.GetAbPropertyDefaultFloat(AbPropsValues.AbPropertyCode.lanczos_min_upscale_scale_for_vod);
        /// <summary>
        /// A timeout in an int with no minimum. A value of 0 is kept, so no fallback is applied
        /// here.
        /// </summary>
        private int _lobbyTimeoutMin = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.lobby_timeout_min);
        private bool _markAsVerifiedEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.mark_as_verified_enabled);
        /// <summary>
        /// This group-size limit and the next field are separate int reads, each stored as
        /// returned, with no relation between them enforced.
        /// </summary>
        private int _maxGroupSizeForLongRingtone = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.max_group_size_for_long_ringtone);
        private int _maxNumParticipantsForSs = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.max_num_participants_for_ss);
        /// <summary>
        /// The counts here and on the next line are independent ints. A negative value is not
        /// corrected, so a reader that uses one to size a list or take items receives it unchanged.
        /// </summary>
        private int _maxNumberOfFrequentlyUsedContactsSharedWithDevice = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.max_number_of_frequently_used_contacts_shared_with_device);
        private int _maxNumberOfRecentContactsSharedWithDevice = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.max_number_of_recent_contacts_shared_with_device);
        private bool _mayHaveMessagesEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.may_have_messages_enabled);
        private bool _mcEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.mc_enabled);
        private bool _mdSyncdLoggingSpecEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.md_syncd_logging_spec_enabled);
        private bool _mediaElstTimingRefinementEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.media_elst_timing_refinement_enabled);
        private bool _memberNameTagDbEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.member_name_tag_db_enabled);
        private bool _memberNameTagReceiverEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.member_name_tag_receiver_enabled);
        private bool _memberNameTagSenderEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.member_name_tag_sender_enabled);
        /// <summary>
        /// A version number held as an int. Comparisons are numeric, matching the other fields
        /// whose names end in Version.
        /// </summary>
        private int _messageCappingUpsellVersion = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.message_capping_upsell_version);
        /// <summary>
        /// A depth limit stored as returned. A value of 0 is not treated as "no limit" here; that
        /// meaning, if any, comes from the reader's comparison.
        /// </summary>
        private int _mm1PdPostDcDepthLimit = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.mm_1pd_post_dc_depth_limit);
        private bool _mm1PdPostDcNewSchemaEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.mm_1pd_post_dc_new_schema_enabled);
        private bool _mm1PdPostDcOldSchemaDisabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.mm_1pd_post_dc_old_schema_disabled);
        private bool _mmDataSharingDisclosureEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.mm_data_sharing_disclosure_enabled);
        private bool _mmDataSharingDisclosureEnabledAdditionalTransparencyLargeScreens = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.mm_data_sharing_disclosure_enabled_additional_transparency_large_screens);
        private bool _mmDataSharingDisclosureEnabledCompanionHistorySync = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.mm_data_sharing_disclosure_enabled_companion_history_sync);
        private bool _mmDisclosureHandleTosFailuresEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.mm_disclosure_handle_tos_failures_enabled);
        /// <summary>
        /// An identifier kept as a string, not a number, so leading zeros and non-digit characters
        /// survive unchanged.
        /// </summary>
        private string _mmDisclosureLearnMoreArticleId = AbPropsValues.GetAbPropertyDefaultString(AbPropsValues.AbPropertyCode.mm_disclosure_learn_more_article_id);
        private bool _mmOptimizedDeliveryAppCtaEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.mm_optimized_delivery_app_cta_enabled);
        private bool _mmOptimizedDeliveryArchiveSignalSharingEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.mm_optimized_delivery_archive_signal_sharing_enabled);
        private bool _mmOptimizedDeliveryReplacingShimmedLinksEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.mm_optimized_delivery_replacing_shimmed_links_enabled);
        private bool _mmOptimizedDeliveryTokenFallbackDisabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.mm_optimized_delivery_token_fallback_disabled);
        private bool _mmOptimizedDeliveryUniqueTokenPerMessageIdEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.mm_optimized_delivery_unique_token_per_message_id_enabled);
        private bool _mmSignalSharingCollectionWindowLoggingEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.mm_signal_sharing_collection_window_logging_enabled);
        private bool _mmSignalSharingVerificationSystemLidEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.mm_signal_sharing_verification_system_lid_enabled);
        private bool _mmUserControlsEntryPointsUpdateM1Menu = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.mm_user_controls_entry_points_update_m1_menu);
        /// <summary>
        /// A percentage stored as a plain int with no 0 to 100 check. It is held separately from
        /// _waIndividualNewChatMsgCappingLimit, so any percentage-of-limit arithmetic happens when
        /// read; for example, 80 percent of a limit of 50 gives 40.
        /// </summary>
        private int _newChatMsgCappingFirstWarningThresholdPercentage = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.new_chat_msg_capping_first_warning_threshold_percentage);
        /// <summary>
        /// A mode number in an int. The initializer does not limit it to a known set of values, so
        /// readers see whatever integer the getter returns.
        /// </summary>
        private int _noisePqMode = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.noise_pq_mode);
        /// <summary>
        /// An allowlist held as one plain string from the String getter, not the Json getter.
        /// Unlike the Json-backed fields that follow, its text is copied without being treated as
        /// JSON.
        /// </summary>
        private string _optimizedDeliveryBlockAndReportEntryPointsAllowlistWeb = AbPropsValues.GetAbPropertyDefaultString(AbPropsValues.AbPropertyCode.optimized_delivery_block_and_report_entry_points_allowlist_web);
        private bool _optimizedDeliveryMultipleCollectionWindowsEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.optimized_delivery_multiple_collection_windows_enabled);
        /// <summary>
        /// Configuration text from the Json getter, stored unparsed in a string. Readers parse it
        /// each time or cache the result themselves, and have to handle empty or invalid text.
        /// </summary>
        private string _optimizedDeliverySignalCollectionConfig = AbPropsValues.GetAbPropertyDefaultJson(AbPropsValues.AbPropertyCode.optimized_delivery_signal_collection_config);
        private bool _optimizedDeliverySignalCollectionEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.optimized_delivery_signal_collection_enabled);
        private bool _optimizedDeliverySignalCollectionOnCompanionsEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.optimized_delivery_signal_collection_on_companions_enabled);
        /// <summary>
        /// Another Json-backed config string, independent of
        /// _optimizedDeliverySignalCollectionConfig even though the two names are parallel.
        /// </summary>
        private string _optimizedDeliveryTokensStorageConfig = AbPropsValues.GetAbPropertyDefaultJson(AbPropsValues.AbPropertyCode.optimized_delivery_tokens_storage_config);
        /// <summary>
        /// The four Json-backed p2p string fields each read their own member and are stored
        /// unparsed. Nothing here checks that the allowlist and entries texts agree with each
        /// other.
        /// </summary>
        private string _p2pPillsAllowlist = AbPropsValues.GetAbPropertyDefaultJson(AbPropsValues.AbPropertyCode.p2p_pills_allowlist);
        private string _p2pPillsAllowlistEntries = AbPropsValues.GetAbPropertyDefaultJson(AbPropsValues.AbPropertyCode.p2p_pills_allowlist_entries);
        private bool _p2pPillsAutoSendMessages = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.p2p_pills_auto_send_messages);
        private bool _p2pPillsEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.p2p_pills_enabled);
        private bool _p2pPillsEnabledForIneligibleContacts = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.p2p_pills_enabled_for_ineligible_contacts);
        /// <summary>
        /// Entries text from the Json getter. It is held as a string, so any ordering or duplicates
        /// inside it are kept exactly as returned.
        /// </summary>
        private string _p2pPillsEntries = AbPropsValues.GetAbPropertyDefaultJson(AbPropsValues.AbPropertyCode.p2p_pills_entries);
        private string _p2pPillsEntriesEnabled = AbPropsValues.GetAbPropertyDefaultJson(AbPropsValues.AbPropertyCode.p2p_pills_entries_enabled);
        private bool _p2pPillsGraphqlEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.p2p_pills_graphql_enabled);
        /// <summary>
        /// A wait bound stored as an int with no unit conversion. A value of 0 or below is kept.
        /// </summary>
        private int _p2pPillsMaxWaitOnContactCardSend = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.p2p_pills_max_wait_on_contact_card_send);
        private bool _p2pPillsNewBusinessMetadataEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.p2p_pills_new_business_metadata_enabled);
        private bool _paymentsBrP2MPixCopyCodeBuyerLogging = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.payments_br_p2m_pix_copy_code_buyer_logging);
        private bool _paymentsBrP2MPixInGroupsBuyerLogging = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.payments_br_p2m_pix_in_groups_buyer_logging);
        private bool _paymentsBrP2PPixCopyCodeBuyerLogging = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.payments_br_p2p_pix_copy_code_buyer_logging);
        private bool _paymentsBrPaymentLinksBuyerLogging = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.payments_br_payment_links_buyer_logging);
        private bool _paymentsBrPixOnWeb = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.payments_br_pix_on_web);
        private bool _pendingGroupRequestsPersistentBanner = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.pending_group_requests_persistent_banner);
        /// <summary>
        /// Two list-length limits follow. They are separate int reads with no ordering between
        /// them, and a value of 0 is stored as is.
        /// </summary>
        private int _pibxMaxFaveChatsInImpList = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.pibx_max_fave_chats_in_imp_list);
        private int _pibxVipMaxFaveListLen = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.pibx_vip_max_fave_list_len);
        private bool _pollAddOptionCreatorEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.poll_add_option_creator_enabled);
        private bool _pollAddOptionEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.poll_add_option_enabled);
        private bool _pollAddOptionParticipantEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.poll_add_option_participant_enabled);
        /// <summary>
        /// An int despite the Enabled name. Readers have to test it numerically, since a bool
        /// comparison does not compile against it.
        /// </summary>
        private int _pollAddOptionReceivingEnabled = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.poll_add_option_receiving_enabled);
        /// <summary>
        /// Versions of this kind compare as integers, so a receiving version of 3 is greater than 2
        /// and less than 10.
        /// </summary>
        private int _pollAddOptionRevokeReceivingVersion = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.poll_add_option_revoke_receiving_version);
        private bool _pollCreatorEditEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.poll_creator_edit_enabled);
        private bool _pollCreatorEditOptionRemovalEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.poll_creator_edit_option_removal_enabled);
        private int _pollCreatorEditReceivingVersion = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.poll_creator_edit_receiving_version);
        private bool _pollCreatorRemoveAddedOptionEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.poll_creator_remove_added_option_enabled);
        private bool _pollEndTimeEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.poll_end_time_enabled);
        private bool _pollEndTimeReceivingEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.poll_end_time_receiving_enabled);
        private bool _pollHideVotersEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.poll_hide_voters_enabled);
        /// <summary>
        /// Like _pollAddOptionReceivingEnabled, this is an int read with the int getter even though
        /// it is named as an on/off setting.
        /// </summary>
        private int _pollHideVotersReceivingEnabled = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.poll_hide_voters_receiving_enabled);
        private bool _pollParticipantRemoveAddedOptionEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.poll_participant_remove_added_option_enabled);
        private bool _pollRelaxedOptionCountReceivingEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.poll_relaxed_option_count_receiving_enabled);
        private bool _preferLidForChatdLogin = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.prefer_lid_for_chatd_login);
        private bool _privacyScreenEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.privacy_screen_enabled);
        private bool _privacySettingsAboutLidMigrationEnable = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.privacy_settings_about_lid_migration_enable);
        private bool _privacySettingsGroupAddLidMigrationEnable = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.privacy_settings_group_add_lid_migration_enable);
        private bool _privacySettingsProfileLidMigrationEnable = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.privacy_settings_profile_lid_migration_enable);
        private bool _privacySettingsStickersLidMigrationEnable = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.privacy_settings_stickers_lid_migration_enable);
        private bool _ptvQuotedRepliesCutoutEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.ptv_quoted_replies_cutout_enabled);
        private bool _reactionsReceiverEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.reactions_receiver_enabled);
        private bool _refreshGroupInfoOnMismatch = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.refresh_group_info_on_mismatch);
        private bool _reportCallReplayerId = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.report_call_replayer_id);
        private bool _reuseCachedCertsForDataChannel = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.reuse_cached_certs_for_data_channel);
        /// <summary>
        /// A pixel size stored as an int. Nothing here checks it against the short-edge limits of
        /// the vod fields further down.
        /// </summary>
        private int _rxVideoEnhanceMaxShortEdgePx = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.rx_video_enhance_max_short_edge_px);
        /// <summary>
        /// A strength kept as an int, unlike _vodSharpenFilterStrength, which is a float. Any
        /// scaling from this int to a fractional strength happens in the reader, not here.
        /// </summary>
        private int _rxVideoEnhanceSharpenStrengthX1000 = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.rx_video_enhance_sharpen_strength_x1000);
        private bool _s567418LocalKeysStrictValidation = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.s567418_local_keys_strict_validation);
        private bool _s567418MitigationEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.s567418_mitigation_enabled);
        private bool _sagaMessageFeedbackUsingCanonicalEnt = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.saga_message_feedback_using_canonical_ent);
        /// <summary>
        /// The minute intervals here and on the next line are independent ints. Neither is checked
        /// against the other, and each can be 0 or negative if the getter returns that.
        /// </summary>
        private int _scheduleCallShowJoinButtonTimeIntervalMins = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.schedule_call_show_join_button_time_interval_mins);
        private int _scheduleCallShowUpcomingBannerTimeIntervalMins = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.schedule_call_show_upcoming_banner_time_interval_mins);
        /// <summary>
        /// A bitmap in a signed int, with the same masking rule as the other bitmaps here: if bit
        /// 31 is set the value reads as negative.
        /// </summary>
        private int _securityFixesBitmap = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.security_fixes_bitmap);
        /// <summary>
        /// An implementation selector stored as an int. It is not limited to any known set of
        /// values at this point.
        /// </summary>
        private int _sfuSecondaryRemoteBweImpl = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.sfu_secondary_remote_bwe_impl);
        private bool _shimmedLinksInTheMarketingMessageBodyEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.shimmed_links_in_the_marketing_message_body_enabled);
        private bool _shouldPrewarmVoipApplicationSettings = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.should_prewarm_voip_application_settings);
        private bool _showIntegrityScreensharingFrictionUi = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.show_integrity_screensharing_friction_ui);
        private bool _showIntegrityScreensharingFrictionUiLoggingEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.show_integrity_screensharing_friction_ui_logging_enabled);
        private bool _silentGroupUsernameActivitiesEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.silent_group_username_activities_enabled);
        private bool _stickersEmojiTaggingEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.stickers_emoji_tagging_enabled);
        private bool _supportContactFormUsingGraphql = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.support_contact_form_using_graphql);
        /// <summary>
        /// A type selector held as an int. Readers choose behaviour by number, and an unlisted
        /// number is stored without change.
        /// </summary>
        private int _unifiedCallingEntryPointDesktopType = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.unified_calling_entry_point_desktop_type);
        private bool _unifiedSessionLogCallEvent = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.unified_session_log_call_event);
        private bool _unifyEndCallEvents = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.unify_end_call_events);
        private bool _useCachedAppSettingsFromGlobalCtx = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.use_cached_app_settings_from_global_ctx);
        private bool _usernameContactDisplay = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.username_contact_display);
        private bool _usernameEnabledOnCompanion = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.username_enabled_on_companion);
        private bool _usernameKeyRedesignEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.username_key_redesign_enabled);
        private bool _usernameLidMigrationCalling = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.username_lid_migration_calling);
        /// <summary>
        /// A length limit stored separately from the minimum below. If the getter returned 30 here
        /// and 3 below, a name of 2 characters would be under the minimum; but nothing here makes
        /// sure the minimum is at most the maximum.
        /// </summary>
        private int _usernameMaxLength = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.username_max_length);
        private int _usernameMinLength = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.username_min_length);
        private bool _usernameSearch = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.username_search);
        private bool _usernameSuggestionsEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.username_suggestions_enabled);
        /// <summary>
        /// Another version int, compared numerically like the other fields whose names end in
        /// Version.
        /// </summary>
        private int _uwpVoipIncomingCallNotificationVersion = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.uwp_voip_incoming_call_notification_version);
        private bool _vidPortEnableCaptureFpsMedianFilter = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.vid_port_enable_capture_fps_median_filter);
        private bool _vidPortFrmBufMutexFixes = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.vid_port_frm_buf_mutex_fixes);
        /// <summary>
        /// An approach selector held as an int, with no check that it names a known choice.
        /// </summary>
        private int _vodItmApproach = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.vod_itm_approach);
        /// <summary>
        /// This maximum and the minimum below are independent reads. Nothing requires the minimum
        /// to be no greater than the maximum; if the getter returned 720 and 1080, that pair would
        /// be stored as is.
        /// </summary>
        private int _vodItmMaxShortEdge = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.vod_itm_max_short_edge);
        private int _vodItmMinShortEdge = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.vod_itm_min_short_edge);
        /// <summary>
        /// The same min/max pattern as the vod_itm pair above, from different members, so its
        /// bounds can differ from those.
        /// </summary>
        private int _vodSharpenFilterMaxShortEdge = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.vod_sharpen_filter_max_short_edge);
        private int _vodSharpenFilterMinShortEdge = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.vod_sharpen_filter_min_short_edge);
        /// <summary>
        /// The second float field. A fractional strength such as 0.75 survives here only because
        /// the float getter is used; an int getter could supply only whole numbers.
        /// </summary>
        private float _vodSharpenFilterStrength = AbPropsValues.GetAbPropertyDefaultFloat(AbPropsValues.AbPropertyCode.vod_sharpen_filter_strength);
        /// <summary>
        /// A single short-edge maximum with no matching minimum field in this list. It is stored as
        /// returned.
        /// </summary>
        private int _vodVsrMaxShortEdge = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.vod_vsr_max_short_edge);
        private bool _voiceAiConversationStarterLatencyTracking = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.voice_ai_conversation_starter_latency_tracking);
        private bool _voiceCallStringTest = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.voice_call_string_test);
        /// <summary>
        /// These two versions follow the same numeric comparison rule as the other fields whose
        /// names end in Version.
        /// </summary>
        private int _voiceChatCompanionExperienceVersion = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.voice_chat_companion_experience_version);
        private int _voipCallCoordinatorVersion = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.voip_call_coordinator_version);
        private bool _voipStackIncomingMessageOwnershipTransfer = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.voip_stack_incoming_message_ownership_transfer);
        private bool _waCallingBpnSelfPnRemoval = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.wa_calling_bpn_self_pn_removal);
        private bool _waCappingLocalDataLogicUpdate = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.wa_capping_local_data_logic_update);
        private bool _waHybridCollectNewMemoryMetrics = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.wa_hybrid_collect_new_memory_metrics);
        private bool _waHybridUseMinimalWindow = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.wa_hybrid_use_minimal_window);
        private bool _waIndividualNewChatMsgCappingEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.wa_individual_new_chat_msg_capping_enabled);
        /// <summary>
        /// A TTL held as an int number of seconds, judging by the name. It is not converted to a
        /// TimeSpan, so readers apply the unit themselves.
        /// </summary>
        private int _waIndividualNewChatMsgCappingFetchTtlSeconds = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.wa_individual_new_chat_msg_capping_fetch_ttl_seconds);
        /// <summary>
        /// The message capping limit and the thread capping limit below are separate ints. Neither
        /// is derived from the other, and neither is checked to be positive.
        /// </summary>
        private int _waIndividualNewChatMsgCappingLimit = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.wa_individual_new_chat_msg_capping_limit);
        private bool _waIndividualNewChatMsgCappingMvGetSubscriptionV2 = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.wa_individual_new_chat_msg_capping_mv_get_subscription_v2);
        private bool _waIndividualNewChatMsgCappingOteReason = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.wa_individual_new_chat_msg_capping_ote_reason);
        /// <summary>
        /// A staleness TTL stored as an int, independent of
        /// _waIndividualNewChatMsgCappingFetchTtlSeconds even though the two names are close.
        /// </summary>
        private int _waIndividualNewChatMsgFciStalenessTtlInSeconds = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.wa_individual_new_chat_msg_fci_staleness_ttl_in_seconds);
        /// <summary>
        /// A value named as a date but stored as an int with no DateTime conversion. Comparisons on
        /// it are integer comparisons.
        /// </summary>
        private int _waIndividualNewChatMsgLatestRampupDate = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.wa_individual_new_chat_msg_latest_rampup_date);
        /// <summary>
        /// A thread limit stored as returned. A value of 0 is kept.
        /// </summary>
        private int _waIndividualNewChatThreadCappingLimit = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.wa_individual_new_chat_thread_capping_limit);
        private bool _waMediaImageUploadCache = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.wa_media_image_upload_cache);
        /// <summary>
        /// This field and the next two have names that do not follow the spelling of their
        /// AbPropertyCode members. Searching for wa_web_adaptive_layout_enabled finds this line,
        /// but not any use of the field by its own name.
        /// </summary>
        private bool _syroRoAdaptiveLayoutEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.wa_web_adaptive_layout_enabled);
        /// <summary>
        /// Also named differently from its member
        /// wa_web_calling_calls_tab_notifications_off_banner_enabled. Rename or look it up by the
        /// member when tracing where the value comes from.
        /// </summary>
        private bool _syroRoCallingCallsTabNotificationsOffBannerEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.wa_web_calling_calls_tab_notifications_off_banner_enabled);
        /// <summary>
        /// The third field in this run whose name differs from its member,
        /// wa_web_channels_migrate_subscribers_to_followers_enabled.
        /// </summary>
        private bool _syroRoChannelsMigrateSubscribersToFollowersEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.wa_web_channels_migrate_subscribers_to_followers_enabled);
        private bool _waWinPdfRenderingEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.wa_win_pdf_rendering_enabled);
        /// <summary>
        /// A string from the String getter, not a bool, even though the name reads like a feature
        /// switch. Readers see text, and an empty string is stored unchanged.
        /// </summary>
        private string _webAddContact = AbPropsValues.GetAbPropertyDefaultString(AbPropsValues.AbPropertyCode.web_add_contact);
        private bool _webAiStickerEmissionEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.web_ai_sticker_emission_enabled);
        private bool _webAnrOptimizedInitialContactsSyncEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.web_anr_optimized_initial_contacts_sync_enabled);
        private bool _webChannelVideoServerTranscodeUpload = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.web_channel_video_server_transcode_upload);
        private bool _webChatInfoActionButtonsRefresh = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.web_chat_info_action_buttons_refresh);
        private bool _webGroupBulkAddContact = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.web_group_bulk_add_contact);
        private bool _webGuestCallingRepresentationEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.web_guest_calling_representation_enabled);
        private bool _webGuestCallingWaitingRoomAdminXpEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.web_guest_calling_waiting_room_admin_xp_enabled);
        private bool _webGuestCallingWaitingRoomApprovalNoteEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.web_guest_calling_waiting_room_approval_note_enabled);
        private bool _webIpTokenEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.web_ip_token_enabled);
        /// <summary>
        /// Another version int, read independently of _calling32PVersion even though the two names
        /// are parallel.
        /// </summary>
        private int _webWindowsCalling32PVersion = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.web_windows_calling_32p_version);
        private bool _webview2DisableGpuAcceleration = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.webview2_disable_gpu_acceleration);
        /// <summary>
        /// A memory threshold stored as an int. It is read separately from
        /// _webview2DisableGpuAcceleration, so the flag and the threshold can be set to any
        /// combination.
        /// </summary>
        private int _webview2DisableGpuAccelerationMemoryThresholdMb = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.webview2_disable_gpu_acceleration_memory_threshold_mb);
        private bool _webview2EnableOfflineSupport = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.webview2_enable_offline_support);
        private bool _winCallLogSendOutgoingSyncdMutations = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.win_call_log_send_outgoing_syncd_mutations);
        private bool _winEnableSsButtonAudio = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.win_enable_ss_button_audio);
        private bool _winHybridBackgroundMessageSync = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.win_hybrid_background_message_sync);
        private bool _winHybridBridgeUiThreadCompletionEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.win_hybrid_bridge_ui_thread_completion_enabled);
        private bool _winHybridBtEnabled = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.win_hybrid_bt_enabled);
        private bool _winHybridEagerDeviceWatching = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.win_hybrid_eager_device_watching);
        private bool _winHybridExtensionSkipReinstall = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.win_hybrid_extension_skip_reinstall);
        private bool _winHybridForcePersistentStoragePermission = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.win_hybrid_force_persistent_storage_permission);
        private bool _winHybridSetEdgeWebviewIsBackground = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.win_hybrid_set_edge_webview_is_background);
        /// <summary>
        /// A duration in an int with no unit conversion or floor. A value of 0 is stored as is.
        /// </summary>
        private int _winHybridTrayWakeKeepResumedSeconds = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.win_hybrid_tray_wake_keep_resumed_seconds);
        /// <summary>
        /// An int, not a bool, so it can carry more than two states. Readers test numbers rather
        /// than a flag.
        /// </summary>
        private int _winHybridVoipAnrOptimizations = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.win_hybrid_voip_anr_optimizations);
        private bool _winHybridVsrButtonEnabled2 = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.win_hybrid_vsr_button_enabled_2);
        private bool _winHybridVsrDeviceSettingEnabled2 = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.win_hybrid_vsr_device_setting_enabled_2);
        private bool _winHybridVsrEnabled2 = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.win_hybrid_vsr_enabled_2);
        /// <summary>
        /// The watchdog interval and the two contact-sync timings below are independent ints. Each
        /// is stored unchanged, with no minimum period enforced.
        /// </summary>
        private int _winNetworkStateWatchdogInterval = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.win_network_state_watchdog_interval);
        private int _windowsContactsInitialSyncDelay = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.windows_contacts_initial_sync_delay);
        private int _windowsContactsSyncInterval = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.windows_contacts_sync_interval);
        /// <summary>
        /// A version int with the same numeric comparison rule as the other fields whose names end
        /// in Version.
        /// </summary>
        private int _windowsGracefulDegradationVersion = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.windows_graceful_degradation_version);
        /// <summary>
        /// A string read through the String getter and stored as returned.
        /// </summary>
        private string _windowsHybridAbpropsTest = AbPropsValues.GetAbPropertyDefaultString(AbPropsValues.AbPropertyCode.windows_hybrid_abprops_test);
        /// <summary>
        /// A driver-type selector held as an int. It is not limited to a set of known values here.
        /// </summary>
        private int _windowsSsCaptureDriverType = AbPropsValues.GetAbPropertyDefaultInt(AbPropsValues.AbPropertyCode.windows_ss_capture_driver_type);
        /// <summary>
        /// The last of the 433 fields. A new field goes anywhere in this list with the getter that
        /// matches its type; its position does not change the value it receives.
        /// </summary>
        private bool _winrtRenderer = AbPropsValues.GetAbPropertyDefaultBool(AbPropsValues.AbPropertyCode.winrt_renderer);

        /// <summary>
        /// Runs after every field initializer above, so each property field already holds its
        /// getter value. The body only resets _version and _configs; it does not touch the property
        /// fields.
        /// </summary>
        public AbPropsValues() {
            // After construction, _version is empty rather than null, so a reader can compare or
            // test it as a string without a null check.
            _version = string.Empty;
            // Starts as a new empty dictionary, never null and never shared between instances.
            // Keys are ints and each value is a pair of strings; adding a key that is already
            // present with Add would throw, while the indexer would overwrite it.
            _configs = new Dictionary<int, (string, string)>();
        }
    }
}
