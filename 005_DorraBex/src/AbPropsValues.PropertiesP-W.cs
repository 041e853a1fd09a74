/*
 * Exposes a set of bool, int, float and string values as read-only public properties of the
 * partial AbPropsValues class, each with its own private backing field. Every getter first passes
 * that property's AbPropertyCode to OnExposure and then returns the field, so a read is reported
 * before the caller sees the value, even when the value is only used in a comparison. Setters are
 * private and do not call OnExposure, so assigning values from inside the class never counts as a
 * read. The getters return the stored values unchanged and add no range checks, defaults or null
 * handling.
 */
namespace DorraBex;

public partial class AbPropsValues
{
    /// <summary>
    /// This property shows the pattern every property here follows: report the read, then return
    /// the field. Because the OnExposure call comes first, an exception thrown from it would stop
    /// the value from being returned.
    /// </summary>
    public bool PaymentsBrPixOnWeb
    {
        get
        {
            // OnExposure knows which value was read only from the AbPropertyCode passed here, not
            // from the property name. Each property must pass its own code, or a read would be
            // reported under the wrong entry.
            OnExposure(AbPropertyCode.payments_br_pix_on_web);
            return _paymentsBrPixOnWeb;
        }
        // Only code inside AbPropsValues can assign this value. Assigning it skips OnExposure, so
        // filling in values does not register as reads.
        private set { _paymentsBrPixOnWeb = value; }
    }

    public bool PendingGroupRequestsPersistentBanner
    {
        get
        {
            // Every read calls OnExposure again. A caller that checks this flag on each pass of a
            // loop makes one call per pass. Reading it once into a local makes a single call.
            OnExposure(AbPropertyCode.pending_group_requests_persistent_banner);
            return _pendingGroupRequestsPersistentBanner;
        }
        private set { _pendingGroupRequestsPersistentBanner = value; }
    }

    /// <summary>
    /// The stored int is returned without clamping, so zero or a negative value reaches the caller
    /// as is. Any limit check belongs to the code that uses it.
    /// </summary>
    public int PibxMaxFaveChatsInImpList
    {
        get
        {
            OnExposure(AbPropertyCode.pibx_max_fave_chats_in_imp_list);
            return _pibxMaxFaveChatsInImpList;
        }
        private set { _pibxMaxFaveChatsInImpList = value; }
    }

    /// <summary>
    /// This value is read separately from PibxMaxFaveChatsInImpList. An expression that uses both
    /// reports two exposures, one under each code.
    /// </summary>
    public int PibxVipMaxFaveListLen
    {
        get
        {
            OnExposure(AbPropertyCode.pibx_vip_max_fave_list_len);
            return _pibxVipMaxFaveListLen;
        }
        private set { _pibxVipMaxFaveListLen = value; }
    }

    /// <summary>
    /// PollAddOptionCreatorEnabled, PollAddOptionEnabled and PollAddOptionParticipantEnabled have
    /// separate fields and separate codes, and no getter here derives one from another. In
    /// PollAddOptionEnabled &amp;&amp; PollAddOptionCreatorEnabled, C# short-circuiting skips the
    /// second getter when the first returns false, so only the first exposure is reported.
    /// </summary>
    public bool PollAddOptionCreatorEnabled
    {
        get
        {
            OnExposure(AbPropertyCode.poll_add_option_creator_enabled);
            return _pollAddOptionCreatorEnabled;
        }
        private set { _pollAddOptionCreatorEnabled = value; }
    }

    public bool PollAddOptionEnabled
    {
        get
        {
            OnExposure(AbPropertyCode.poll_add_option_enabled);
            return _pollAddOptionEnabled;
        }
        private set { _pollAddOptionEnabled = value; }
    }

    public bool PollAddOptionParticipantEnabled
    {
        get
        {
            OnExposure(AbPropertyCode.poll_add_option_participant_enabled);
            return _pollAddOptionParticipantEnabled;
        }
        private set { _pollAddOptionParticipantEnabled = value; }
    }

    /// <summary>
    /// This value is an int rather than a bool, so callers compare it to a number. A test such as
    /// value != 0 still goes through this getter once and reports one exposure.
    /// </summary>
    public int PollAddOptionReceivingEnabled
    {
        get
        {
            OnExposure(AbPropertyCode.poll_add_option_receiving_enabled);
            return _pollAddOptionReceivingEnabled;
        }
        private set { _pollAddOptionReceivingEnabled = value; }
    }

    /// <summary>
    /// The int comes back exactly as stored. Comparing it with another number, for example a stored
    /// 3 against a local 2, happens entirely in the caller, because the getter does no comparison.
    /// </summary>
    public int PollAddOptionRevokeReceivingVersion
    {
        get
        {
            OnExposure(AbPropertyCode.poll_add_option_revoke_receiving_version);
            return _pollAddOptionRevokeReceivingVersion;
        }
        private set { _pollAddOptionRevokeReceivingVersion = value; }
    }

    public bool PollCreatorEditEnabled
    {
        get
        {
            OnExposure(AbPropertyCode.poll_creator_edit_enabled);
            return _pollCreatorEditEnabled;
        }
        private set { _pollCreatorEditEnabled = value; }
    }

    public bool PollCreatorEditOptionRemovalEnabled
    {
        get
        {
            OnExposure(AbPropertyCode.poll_creator_edit_option_removal_enabled);
            return _pollCreatorEditOptionRemovalEnabled;
        }
        private set { _pollCreatorEditOptionRemovalEnabled = value; }
    }

    public int PollCreatorEditReceivingVersion
    {
        get
        {
            OnExposure(AbPropertyCode.poll_creator_edit_receiving_version);
            return _pollCreatorEditReceivingVersion;
        }
        private set { _pollCreatorEditReceivingVersion = value; }
    }

    public bool PollCreatorRemoveAddedOptionEnabled
    {
        get
        {
            OnExposure(AbPropertyCode.poll_creator_remove_added_option_enabled);
            return _pollCreatorRemoveAddedOptionEnabled;
        }
        private set { _pollCreatorRemoveAddedOptionEnabled = value; }
    }

    /// <summary>
    /// PollEndTimeEnabled and PollEndTimeReceivingEnabled each have their own field and setter, so
    /// they can hold different values. Reading one does not report the other's code.
    /// </summary>
    public bool PollEndTimeEnabled
    {
        get
        {
            OnExposure(AbPropertyCode.poll_end_time_enabled);
            return _pollEndTimeEnabled;
        }
        private set { _pollEndTimeEnabled = value; }
    }

    public bool PollEndTimeReceivingEnabled
    {
        get
        {
            OnExposure(AbPropertyCode.poll_end_time_receiving_enabled);
            return _pollEndTimeReceivingEnabled;
        }
        private set { _pollEndTimeReceivingEnabled = value; }
    }

    public bool PollHideVotersEnabled
    {
        get
        {
            OnExposure(AbPropertyCode.poll_hide_voters_enabled);
            return _pollHideVotersEnabled;
        }
        private set { _pollHideVotersEnabled = value; }
    }

    /// <summary>
    /// This is an int, while PollHideVotersEnabled above is a bool. Code that combines the two must
    /// first turn this one into a condition, such as != 0, before joining them with &amp;&amp;.
    /// </summary>
    public int PollHideVotersReceivingEnabled
    {
        get
        {
            OnExposure(AbPropertyCode.poll_hide_voters_receiving_enabled);
            return _pollHideVotersReceivingEnabled;
        }
        private set { _pollHideVotersReceivingEnabled = value; }
    }

    public bool PollParticipantRemoveAddedOptionEnabled
    {
        get
        {
            OnExposure(AbPropertyCode.poll_participant_remove_added_option_enabled);
            return _pollParticipantRemoveAddedOptionEnabled;
        }
        private set { _pollParticipantRemoveAddedOptionEnabled = value; }
    }

    public bool PollRelaxedOptionCountReceivingEnabled
    {
        get
        {
            OnExposure(AbPropertyCode.poll_relaxed_option_count_receiving_enabled);
            return _pollRelaxedOptionCountReceivingEnabled;
        }
        private set { _pollRelaxedOptionCountReceivingEnabled = value; }
    }

    /// <summary>
    /// The getter takes no lock. A read that races with the private setter on another thread still
    /// sees either the old or the new value, because .NET reads and writes of bool, int, float and
    /// references are atomic.
    /// </summary>
    public bool PreferLidForChatdLogin
    {
        get
        {
            OnExposure(AbPropertyCode.prefer_lid_for_chatd_login);
            return _preferLidForChatdLogin;
        }
        private set { _preferLidForChatdLogin = value; }
    }

    public bool PrivacyScreenEnabled
    {
        get
        {
            OnExposure(AbPropertyCode.privacy_screen_enabled);
            return _privacyScreenEnabled;
        }
        private set { _privacyScreenEnabled = value; }
    }

    /// <summary>
    /// PrivacySettingsAboutLidMigrationEnable and the three PrivacySettings properties after it
    /// (GroupAdd, Profile and Stickers) each report their own code. Checking all four reports four
    /// exposures, even when the first check already returned false, unless the caller joins them
    /// with a short-circuit operator.
    /// </summary>
    public bool PrivacySettingsAboutLidMigrationEnable
    {
        get
        {
            OnExposure(AbPropertyCode.privacy_settings_about_lid_migration_enable);
            return _privacySettingsAboutLidMigrationEnable;
        }
        private set { _privacySettingsAboutLidMigrationEnable = value; }
    }

    public bool PrivacySettingsGroupAddLidMigrationEnable
    {
        get
        {
            OnExposure(AbPropertyCode.privacy_settings_group_add_lid_migration_enable);
            return _privacySettingsGroupAddLidMigrationEnable;
        }
        private set { _privacySettingsGroupAddLidMigrationEnable = value; }
    }

    public bool PrivacySettingsProfileLidMigrationEnable
    {
        get
        {
            OnExposure(AbPropertyCode.privacy_settings_profile_lid_migration_enable);
            return _privacySettingsProfileLidMigrationEnable;
        }
        private set { _privacySettingsProfileLidMigrationEnable = value; }
    }

    public bool PrivacySettingsStickersLidMigrationEnable
    {
        get
        {
            OnExposure(AbPropertyCode.privacy_settings_stickers_lid_migration_enable);
            return _privacySettingsStickersLidMigrationEnable;
        }
        private set { _privacySettingsStickersLidMigrationEnable = value; }
    }

    public bool PtvQuotedRepliesCutoutEnabled
    {
        get
        {
            OnExposure(AbPropertyCode.ptv_quoted_replies_cutout_enabled);
            return _ptvQuotedRepliesCutoutEnabled;
        }
        private set { _ptvQuotedRepliesCutoutEnabled = value; }
    }

    public bool ReactionsReceiverEnabled
    {
        get
        {
            OnExposure(AbPropertyCode.reactions_receiver_enabled);
            return _reactionsReceiverEnabled;
        }
        private set { _reactionsReceiverEnabled = value; }
    }

    public bool RefreshGroupInfoOnMismatch
    {
        get
        {
            OnExposure(AbPropertyCode.refresh_group_info_on_mismatch);
            return _refreshGroupInfoOnMismatch;
        }
        private set { _refreshGroupInfoOnMismatch = value; }
    }

    public bool ReportCallReplayerId
    {
        get
        {
            OnExposure(AbPropertyCode.report_call_replayer_id);
            return _reportCallReplayerId;
        }
        private set { _reportCallReplayerId = value; }
    }

    public bool ReuseCachedCertsForDataChannel
    {
        get
        {
            OnExposure(AbPropertyCode.reuse_cached_certs_for_data_channel);
            return _reuseCachedCertsForDataChannel;
        }
        private set { _reuseCachedCertsForDataChannel = value; }
    }

    /// <summary>
    /// The int is returned as stored. Comparing it with a measured value, for example a short edge
    /// of 1080 against this limit, is done by the caller.
    /// </summary>
    public int RxVideoEnhanceMaxShortEdgePx
    {
        get
        {
            OnExposure(AbPropertyCode.rx_video_enhance_max_short_edge_px);
            return _rxVideoEnhanceMaxShortEdgePx;
        }
        private set { _rxVideoEnhanceMaxShortEdgePx = value; }
    }

    /// <summary>
    /// This value is stored and returned as an int. Any arithmetic on it, including turning it into
    /// a fractional value, is left to the caller, because the getter does none.
    /// </summary>
    public int RxVideoEnhanceSharpenStrengthX1000
    {
        get
        {
            OnExposure(AbPropertyCode.rx_video_enhance_sharpen_strength_x1000);
            return _rxVideoEnhanceSharpenStrengthX1000;
        }
        private set { _rxVideoEnhanceSharpenStrengthX1000 = value; }
    }

    /// <summary>
    /// S567418LocalKeysStrictValidation and S567418MitigationEnabled are independent flags with
    /// independent codes. Neither getter reads the other, so any dependency between them has to be
    /// written by the caller.
    /// </summary>
    public bool S567418LocalKeysStrictValidation
    {
        get
        {
            OnExposure(AbPropertyCode.s567418_local_keys_strict_validation);
            return _s567418LocalKeysStrictValidation;
        }
        private set { _s567418LocalKeysStrictValidation = value; }
    }

    public bool S567418MitigationEnabled
    {
        get
        {
            OnExposure(AbPropertyCode.s567418_mitigation_enabled);
            return _s567418MitigationEnabled;
        }
        private set { _s567418MitigationEnabled = value; }
    }

    public bool SagaMessageFeedbackUsingCanonicalEnt
    {
        get
        {
            OnExposure(AbPropertyCode.saga_message_feedback_using_canonical_ent);
            return _sagaMessageFeedbackUsingCanonicalEnt;
        }
        private set { _sagaMessageFeedbackUsingCanonicalEnt = value; }
    }

    /// <summary>
    /// The int is handed back as is. Turning it into a TimeSpan, for example
    /// TimeSpan.FromMinutes(15) giving 00:15:00, is left to the caller.
    /// </summary>
    public int ScheduleCallShowJoinButtonTimeIntervalMins
    {
        get
        {
            OnExposure(AbPropertyCode.schedule_call_show_join_button_time_interval_mins);
            return _scheduleCallShowJoinButtonTimeIntervalMins;
        }
        private set { _scheduleCallShowJoinButtonTimeIntervalMins = value; }
    }

    /// <summary>
    /// This value is read separately from ScheduleCallShowJoinButtonTimeIntervalMins. Code that
    /// compares the two intervals reports both codes.
    /// </summary>
    public int ScheduleCallShowUpcomingBannerTimeIntervalMins
    {
        get
        {
            OnExposure(AbPropertyCode.schedule_call_show_upcoming_banner_time_interval_mins);
            return _scheduleCallShowUpcomingBannerTimeIntervalMins;
        }
        private set { _scheduleCallShowUpcomingBannerTimeIntervalMins = value; }
    }

    /// <summary>
    /// The whole int is returned, and each read reports one exposure no matter how many bits the
    /// caller then tests. For example, (value &amp; 4) != 0 checks a single bit but still costs one
    /// full read, because the getter does no masking.
    /// </summary>
    public int SecurityFixesBitmap
    {
        get
        {
            OnExposure(AbPropertyCode.security_fixes_bitmap);
            return _securityFixesBitmap;
        }
        private set { _securityFixesBitmap = value; }
    }

    /// <summary>
    /// This is an int rather than a flag, and the getter does not check it against any set of
    /// expected values. An unexpected value reaches the caller unchanged, and the caller's own
    /// handling decides what follows.
    /// </summary>
    public int SfuSecondaryRemoteBweImpl
    {
        get
        {
            OnExposure(AbPropertyCode.sfu_secondary_remote_bwe_impl);
            return _sfuSecondaryRemoteBweImpl;
        }
        private set { _sfuSecondaryRemoteBweImpl = value; }
    }

    public bool ShimmedLinksInTheMarketingMessageBodyEnabled
    {
        get
        {
            OnExposure(AbPropertyCode.shimmed_links_in_the_marketing_message_body_enabled);
            return _shimmedLinksInTheMarketingMessageBodyEnabled;
        }
        private set { _shimmedLinksInTheMarketingMessageBodyEnabled = value; }
    }

    public bool ShouldPrewarmVoipApplicationSettings
    {
        get
        {
            OnExposure(AbPropertyCode.should_prewarm_voip_application_settings);
            return _shouldPrewarmVoipApplicationSettings;
        }
        private set { _shouldPrewarmVoipApplicationSettings = value; }
    }

    /// <summary>
    /// ShowIntegrityScreensharingFrictionUi and its logging flag below are read through separate
    /// getters and codes. Reading the logging flag does not report this flag, and the reverse also
    /// holds.
    /// </summary>
    public bool ShowIntegrityScreensharingFrictionUi
    {
        get
        {
            OnExposure(AbPropertyCode.show_integrity_screensharing_friction_ui);
            return _showIntegrityScreensharingFrictionUi;
        }
        private set { _showIntegrityScreensharingFrictionUi = value; }
    }

    public bool ShowIntegrityScreensharingFrictionUiLoggingEnabled
    {
        get
        {
            OnExposure(AbPropertyCode.show_integrity_screensharing_friction_ui_logging_enabled);
            return _showIntegrityScreensharingFrictionUiLoggingEnabled;
        }
        private set { _showIntegrityScreensharingFrictionUiLoggingEnabled = value; }
    }

    public bool SilentGroupUsernameActivitiesEnabled
    {
        get
        {
            OnExposure(AbPropertyCode.silent_group_username_activities_enabled);
            return _silentGroupUsernameActivitiesEnabled;
        }
        private set { _silentGroupUsernameActivitiesEnabled = value; }
    }

    public bool StickersEmojiTaggingEnabled
    {
        get
        {
            OnExposure(AbPropertyCode.stickers_emoji_tagging_enabled);
            return _stickersEmojiTaggingEnabled;
        }
        private set { _stickersEmojiTaggingEnabled = value; }
    }

    public bool SupportContactFormUsingGraphql
    {
        get
        {
            OnExposure(AbPropertyCode.support_contact_form_using_graphql);
            return _supportContactFormUsingGraphql;
        }
        private set { _supportContactFormUsingGraphql = value; }
    }

    public int UnifiedCallingEntryPointDesktopType
    {
        get
        {
            OnExposure(AbPropertyCode.unified_calling_entry_point_desktop_type);
            return _unifiedCallingEntryPointDesktopType;
        }
        private set { _unifiedCallingEntryPointDesktopType = value; }
    }

    public bool UnifiedSessionLogCallEvent
    {
        get
        {
            OnExposure(AbPropertyCode.unified_session_log_call_event);
            return _unifiedSessionLogCallEvent;
        }
        private set { _unifiedSessionLogCallEvent = value; }
    }

    public bool UnifyEndCallEvents
    {
        get
        {
            OnExposure(AbPropertyCode.unify_end_call_events);
            return _unifyEndCallEvents;
        }
        private set { _unifyEndCallEvents = value; }
    }

    public bool UseCachedAppSettingsFromGlobalCtx
    {
        get
        {
            OnExposure(AbPropertyCode.use_cached_app_settings_from_global_ctx);
            return _useCachedAppSettingsFromGlobalCtx;
        }
        private set { _useCachedAppSettingsFromGlobalCtx = value; }
    }

    public bool UsernameContactDisplay
    {
        get
        {
            OnExposure(AbPropertyCode.username_contact_display);
            return _usernameContactDisplay;
        }
        private set { _usernameContactDisplay = value; }
    }

    public bool UsernameEnabledOnCompanion
    {
        get
        {
            OnExposure(AbPropertyCode.username_enabled_on_companion);
            return _usernameEnabledOnCompanion;
        }
        private set { _usernameEnabledOnCompanion = value; }
    }

    public bool UsernameKeyRedesignEnabled
    {
        get
        {
            OnExposure(AbPropertyCode.username_key_redesign_enabled);
            return _usernameKeyRedesignEnabled;
        }
        private set { _usernameKeyRedesignEnabled = value; }
    }

    public bool UsernameLidMigrationCalling
    {
        get
        {
            OnExposure(AbPropertyCode.username_lid_migration_calling);
            return _usernameLidMigrationCalling;
        }
        private set { _usernameLidMigrationCalling = value; }
    }

    /// <summary>
    /// UsernameMaxLength and UsernameMinLength are set and read separately. A caller that checks a
    /// length of 5 against a range of 3 to 30 reads both properties and reports both codes. The
    /// getters do not check that the minimum is no larger than the maximum.
    /// </summary>
    public int UsernameMaxLength
    {
        get
        {
            OnExposure(AbPropertyCode.username_max_length);
            return _usernameMaxLength;
        }
        private set { _usernameMaxLength = value; }
    }

    public int UsernameMinLength
    {
        get
        {
            OnExposure(AbPropertyCode.username_min_length);
            return _usernameMinLength;
        }
        private set { _usernameMinLength = value; }
    }

    public bool UsernameSearch
    {
        get
        {
            OnExposure(AbPropertyCode.username_search);
            return _usernameSearch;
        }
        private set { _usernameSearch = value; }
    }

    public bool UsernameSuggestionsEnabled
    {
        get
        {
            OnExposure(AbPropertyCode.username_suggestions_enabled);
            return _usernameSuggestionsEnabled;
        }
        private set { _usernameSuggestionsEnabled = value; }
    }

    public int UwpVoipIncomingCallNotificationVersion
    {
        get
        {
            OnExposure(AbPropertyCode.uwp_voip_incoming_call_notification_version);
            return _uwpVoipIncomingCallNotificationVersion;
        }
        private set { _uwpVoipIncomingCallNotificationVersion = value; }
    }

    public bool VidPortEnableCaptureFpsMedianFilter
    {
        get
        {
            OnExposure(AbPropertyCode.vid_port_enable_capture_fps_median_filter);
            return _vidPortEnableCaptureFpsMedianFilter;
        }
        private set { _vidPortEnableCaptureFpsMedianFilter = value; }
    }

    public bool VidPortFrmBufMutexFixes
    {
        get
        {
            OnExposure(AbPropertyCode.vid_port_frm_buf_mutex_fixes);
            return _vidPortFrmBufMutexFixes;
        }
        private set { _vidPortFrmBufMutexFixes = value; }
    }

    public int VodItmApproach
    {
        get
        {
            OnExposure(AbPropertyCode.vod_itm_approach);
            return _vodItmApproach;
        }
        private set { _vodItmApproach = value; }
    }

    /// <summary>
    /// VodItmMaxShortEdge and VodItmMinShortEdge are separate ints. Testing whether a short edge of
    /// 720 falls between them reads both and reports both codes. The caller must handle a minimum
    /// that exceeds the maximum, because these getters do not.
    /// </summary>
    public int VodItmMaxShortEdge
    {
        get
        {
            OnExposure(AbPropertyCode.vod_itm_max_short_edge);
            return _vodItmMaxShortEdge;
        }
        private set { _vodItmMaxShortEdge = value; }
    }

    public int VodItmMinShortEdge
    {
        get
        {
            OnExposure(AbPropertyCode.vod_itm_min_short_edge);
            return _vodItmMinShortEdge;
        }
        private set { _vodItmMinShortEdge = value; }
    }

    /// <summary>
    /// VodSharpenFilterMaxShortEdge and VodSharpenFilterMinShortEdge have the same min/max shape as
    /// the VodItm pair but use different fields and codes. The two ranges are stored and reported
    /// separately and can differ.
    /// </summary>
    public int VodSharpenFilterMaxShortEdge
    {
        get
        {
            OnExposure(AbPropertyCode.vod_sharpen_filter_max_short_edge);
            return _vodSharpenFilterMaxShortEdge;
        }
        private set { _vodSharpenFilterMaxShortEdge = value; }
    }

    public int VodSharpenFilterMinShortEdge
    {
        get
        {
            OnExposure(AbPropertyCode.vod_sharpen_filter_min_short_edge);
            return _vodSharpenFilterMinShortEdge;
        }
        private set { _vodSharpenFilterMinShortEdge = value; }
    }

    /// <summary>
    /// This is the only float in the class. Callers get the stored single-precision value, so an
    /// exact == comparison with a decimal literal can fail because of rounding.
    /// </summary>
    public float VodSharpenFilterStrength
    {
        get
        {
            OnExposure(AbPropertyCode.vod_sharpen_filter_strength);
            return _vodSharpenFilterStrength;
        }
        private set { _vodSharpenFilterStrength = value; }
    }

    public int VodVsrMaxShortEdge
    {
        get
        {
            OnExposure(AbPropertyCode.vod_vsr_max_short_edge);
            return _vodVsrMaxShortEdge;
        }
        private set { _vodVsrMaxShortEdge = value; }
    }

    public bool VoiceAiConversationStarterLatencyTracking
    {
        get
        {
            OnExposure(AbPropertyCode.voice_ai_conversation_starter_latency_tracking);
            return _voiceAiConversationStarterLatencyTracking;
        }
        private set { _voiceAiConversationStarterLatencyTracking = value; }
    }

    public bool VoiceCallStringTest
    {
        get
        {
            OnExposure(AbPropertyCode.voice_call_string_test);
            return _voiceCallStringTest;
        }
        private set { _voiceCallStringTest = value; }
    }

    public int VoiceChatCompanionExperienceVersion
    {
        get
        {
            OnExposure(AbPropertyCode.voice_chat_companion_experience_version);
            return _voiceChatCompanionExperienceVersion;
        }
        private set { _voiceChatCompanionExperienceVersion = value; }
    }

    public int VoipCallCoordinatorVersion
    {
        get
        {
            OnExposure(AbPropertyCode.voip_call_coordinator_version);
            return _voipCallCoordinatorVersion;
        }
        private set { _voipCallCoordinatorVersion = value; }
    }

    public bool VoipStackIncomingMessageOwnershipTransfer
    {
        get
        {
            OnExposure(AbPropertyCode.voip_stack_incoming_message_ownership_transfer);
            return _voipStackIncomingMessageOwnershipTransfer;
        }
        private set { _voipStackIncomingMessageOwnershipTransfer = value; }
    }

    public bool WaCallingBpnSelfPnRemoval
    {
        get
        {
            OnExposure(AbPropertyCode.wa_calling_bpn_self_pn_removal);
            return _waCallingBpnSelfPnRemoval;
        }
        private set { _waCallingBpnSelfPnRemoval = value; }
    }

    public bool WaCappingLocalDataLogicUpdate
    {
        get
        {
            OnExposure(AbPropertyCode.wa_capping_local_data_logic_update);
            return _waCappingLocalDataLogicUpdate;
        }
        private set { _waCappingLocalDataLogicUpdate = value; }
    }

    public bool WaHybridCollectNewMemoryMetrics
    {
        get
        {
            OnExposure(AbPropertyCode.wa_hybrid_collect_new_memory_metrics);
            return _waHybridCollectNewMemoryMetrics;
        }
        private set { _waHybridCollectNewMemoryMetrics = value; }
    }

    public bool WaHybridUseMinimalWindow
    {
        get
        {
            OnExposure(AbPropertyCode.wa_hybrid_use_minimal_window);
            return _waHybridUseMinimalWindow;
        }
        private set { _waHybridUseMinimalWindow = value; }
    }

    /// <summary>
    /// The WaIndividualNewChatMsgCapping properties below are read one at a time. A caller that
    /// reads this flag first and stops when it is false never reports the limit and TTL codes.
    /// </summary>
    public bool WaIndividualNewChatMsgCappingEnabled
    {
        get
        {
            OnExposure(AbPropertyCode.wa_individual_new_chat_msg_capping_enabled);
            return _waIndividualNewChatMsgCappingEnabled;
        }
        private set { _waIndividualNewChatMsgCappingEnabled = value; }
    }

    /// <summary>
    /// These seconds are held as an int. Multiplying by 1000 to get milliseconds overflows an int
    /// once the value passes 2,147,483 seconds, so callers that convert should widen to long first.
    /// </summary>
    public int WaIndividualNewChatMsgCappingFetchTtlSeconds
    {
        get
        {
            OnExposure(AbPropertyCode.wa_individual_new_chat_msg_capping_fetch_ttl_seconds);
            return _waIndividualNewChatMsgCappingFetchTtlSeconds;
        }
        private set { _waIndividualNewChatMsgCappingFetchTtlSeconds = value; }
    }

    /// <summary>
    /// The caller compares this limit with a count. The getter does not reject zero or negative
    /// limits.
    /// </summary>
    public int WaIndividualNewChatMsgCappingLimit
    {
        get
        {
            OnExposure(AbPropertyCode.wa_individual_new_chat_msg_capping_limit);
            return _waIndividualNewChatMsgCappingLimit;
        }
        private set { _waIndividualNewChatMsgCappingLimit = value; }
    }

    public bool WaIndividualNewChatMsgCappingMvGetSubscriptionV2
    {
        get
        {
            OnExposure(AbPropertyCode.wa_individual_new_chat_msg_capping_mv_get_subscription_v2);
            return _waIndividualNewChatMsgCappingMvGetSubscriptionV2;
        }
        private set { _waIndividualNewChatMsgCappingMvGetSubscriptionV2 = value; }
    }

    public bool WaIndividualNewChatMsgCappingOteReason
    {
        get
        {
            OnExposure(AbPropertyCode.wa_individual_new_chat_msg_capping_ote_reason);
            return _waIndividualNewChatMsgCappingOteReason;
        }
        private set { _waIndividualNewChatMsgCappingOteReason = value; }
    }

    public int WaIndividualNewChatMsgFciStalenessTtlInSeconds
    {
        get
        {
            // The call is split over two lines only because of its length. It is the same single
            // exposure report the other getters make.
            OnExposure(
                AbPropertyCode.wa_individual_new_chat_msg_fci_staleness_ttl_in_seconds);
            return _waIndividualNewChatMsgFciStalenessTtlInSeconds;
        }
        private set { _waIndividualNewChatMsgFciStalenessTtlInSeconds = value; }
    }

    /// <summary>
    /// This value is held as an int, not a date type, and the getter does no parsing. How the int
    /// is interpreted is decided entirely by the code that reads it.
    /// </summary>
    public int WaIndividualNewChatMsgLatestRampupDate
    {
        get
        {
            OnExposure(AbPropertyCode.wa_individual_new_chat_msg_latest_rampup_date);
            return _waIndividualNewChatMsgLatestRampupDate;
        }
        private set { _waIndividualNewChatMsgLatestRampupDate = value; }
    }

    public int WaIndividualNewChatThreadCappingLimit
    {
        get
        {
            OnExposure(AbPropertyCode.wa_individual_new_chat_thread_capping_limit);
            return _waIndividualNewChatThreadCappingLimit;
        }
        private set { _waIndividualNewChatThreadCappingLimit = value; }
    }

    public bool WaMediaImageUploadCache
    {
        get
        {
            OnExposure(AbPropertyCode.wa_media_image_upload_cache);
            return _waMediaImageUploadCache;
        }
        private set { _waMediaImageUploadCache = value; }
    }

    /// <summary>
    /// The property name and the code passed here differ. Reads are reported under
    /// wa_web_adaptive_layout_enabled, so any count of exposures by code shows that name rather
    /// than the property's. The next two properties follow the same pattern.
    /// </summary>
    public bool SyroRoAdaptiveLayoutEnabled
    {
        get
        {
            OnExposure(AbPropertyCode.wa_web_adaptive_layout_enabled);
            return _syroRoAdaptiveLayoutEnabled;
        }
        private set { _syroRoAdaptiveLayoutEnabled = value; }
    }

    public bool SyroRoCallingCallsTabNotificationsOffBannerEnabled
    {
        get
        {
            // As above, searching for the property name will not find the AbPropertyCode member it
            // reports under, so renaming the property leaves the reported code unchanged.
            OnExposure(AbPropertyCode.wa_web_calling_calls_tab_notifications_off_banner_enabled);
            return _syroRoCallingCallsTabNotificationsOffBannerEnabled;
        }
        private set { _syroRoCallingCallsTabNotificationsOffBannerEnabled = value; }
    }

    public bool SyroRoChannelsMigrateSubscribersToFollowersEnabled
    {
        get
        {
            // This read is reported under
            // wa_web_channels_migrate_subscribers_to_followers_enabled. Changing that code, not
            // the property name, is what changes how the read is identified.
            OnExposure(AbPropertyCode.wa_web_channels_migrate_subscribers_to_followers_enabled);
            return _syroRoChannelsMigrateSubscribersToFollowersEnabled;
        }
        private set { _syroRoChannelsMigrateSubscribersToFollowersEnabled = value; }
    }

    public bool WaWinPdfRenderingEnabled
    {
        get
        {
            OnExposure(AbPropertyCode.wa_win_pdf_rendering_enabled);
            return _waWinPdfRenderingEnabled;
        }
        private set { _waWinPdfRenderingEnabled = value; }
    }

    /// <summary>
    /// This is the only string here. The getter returns whatever reference the setter last stored
    /// and adds no null or empty check, so callers must handle null if it was ever assigned.
    /// </summary>
    public string WebAddContact
    {
        get
        {
            OnExposure(AbPropertyCode.web_add_contact);
            return _webAddContact;
        }
        private set { _webAddContact = value; }
    }

    public bool WebAiStickerEmissionEnabled
    {
        get
        {
            OnExposure(AbPropertyCode.web_ai_sticker_emission_enabled);
            return _webAiStickerEmissionEnabled;
        }
        private set { _webAiStickerEmissionEnabled = value; }
    }

    public bool WebAnrOptimizedInitialContactsSyncEnabled
    {
        get
        {
            OnExposure(AbPropertyCode.web_anr_optimized_initial_contacts_sync_enabled);
            return _webAnrOptimizedInitialContactsSyncEnabled;
        }
        private set { _webAnrOptimizedInitialContactsSyncEnabled = value; }
    }

    public bool WebChannelVideoServerTranscodeUpload
    {
        get
        {
            OnExposure(AbPropertyCode.web_channel_video_server_transcode_upload);
            return _webChannelVideoServerTranscodeUpload;
        }
        private set { _webChannelVideoServerTranscodeUpload = value; }
    }

    public bool WebChatInfoActionButtonsRefresh
    {
        get
        {
            OnExposure(AbPropertyCode.web_chat_info_action_buttons_refresh);
            return _webChatInfoActionButtonsRefresh;
        }
        private set { _webChatInfoActionButtonsRefresh = value; }
    }

    public bool WebGroupBulkAddContact
    {
        get
        {
            OnExposure(AbPropertyCode.web_group_bulk_add_contact);
            return _webGroupBulkAddContact;
        }
        private set { _webGroupBulkAddContact = value; }
    }

    /// <summary>
    /// The three WebGuestCalling properties each report their own code. Code that reads all three
    /// reports three exposures every time it runs.
    /// </summary>
    public bool WebGuestCallingRepresentationEnabled
    {
        get
        {
            OnExposure(AbPropertyCode.web_guest_calling_representation_enabled);
            return _webGuestCallingRepresentationEnabled;
        }
        private set { _webGuestCallingRepresentationEnabled = value; }
    }

    public bool WebGuestCallingWaitingRoomAdminXpEnabled
    {
        get
        {
            OnExposure(AbPropertyCode.web_guest_calling_waiting_room_admin_xp_enabled);
            return _webGuestCallingWaitingRoomAdminXpEnabled;
        }
        private set { _webGuestCallingWaitingRoomAdminXpEnabled = value; }
    }

    public bool WebGuestCallingWaitingRoomApprovalNoteEnabled
    {
        get
        {
            OnExposure(AbPropertyCode.web_guest_calling_waiting_room_approval_note_enabled);
            return _webGuestCallingWaitingRoomApprovalNoteEnabled;
        }
        private set { _webGuestCallingWaitingRoomApprovalNoteEnabled = value; }
    }

    public bool WebIpTokenEnabled
    {
        get
        {
            OnExposure(AbPropertyCode.web_ip_token_enabled);
            return _webIpTokenEnabled;
        }
        private set { _webIpTokenEnabled = value; }
    }

    public int WebWindowsCalling32PVersion
    {
        get
        {
            OnExposure(AbPropertyCode.web_windows_calling_32p_version);
            return _webWindowsCalling32PVersion;
        }
        private set { _webWindowsCalling32PVersion = value; }
    }

    /// <summary>
    /// The memory threshold below is read through its own getter and code. Comparing free memory,
    /// for example 2048 MB, against it reports a second exposure, and the getter does not tie that
    /// check to this flag.
    /// </summary>
    public bool Webview2DisableGpuAcceleration
    {
        get
        {
            OnExposure(AbPropertyCode.webview2_disable_gpu_acceleration);
            return _webview2DisableGpuAcceleration;
        }
        private set { _webview2DisableGpuAcceleration = value; }
    }

    public int Webview2DisableGpuAccelerationMemoryThresholdMb
    {
        get
        {
            OnExposure(AbPropertyCode.webview2_disable_gpu_acceleration_memory_threshold_mb);
            return _webview2DisableGpuAccelerationMemoryThresholdMb;
        }
        private set { _webview2DisableGpuAccelerationMemoryThresholdMb = value; }
    }

    public bool Webview2EnableOfflineSupport
    {
        get
        {
            OnExposure(AbPropertyCode.webview2_enable_offline_support);
            return _webview2EnableOfflineSupport;
        }
        private set { _webview2EnableOfflineSupport = value; }
    }

    public bool WinCallLogSendOutgoingSyncdMutations
    {
        get
        {
            OnExposure(AbPropertyCode.win_call_log_send_outgoing_syncd_mutations);
            return _winCallLogSendOutgoingSyncdMutations;
        }
        private set { _winCallLogSendOutgoingSyncdMutations = value; }
    }

    public bool WinEnableSsButtonAudio
    {
        get
        {
            // Showing this property in a debugger watch window, or writing it to a log, also runs
            // the getter. Such diagnostic reads therefore report an exposure as well.
            OnExposure(AbPropertyCode.win_enable_ss_button_audio);
            return _winEnableSsButtonAudio;
        }
        private set { _winEnableSsButtonAudio = value; }
    }
}
