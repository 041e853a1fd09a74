/*
 * Exposes a set of values as read-only properties of AbPropsValues, each of them bool, int, float
 * or string. Each getter first reports its own AbPropertyCode through OnExposure and then returns
 * the value in its private backing field. Values come in only through the private setters, so only
 * code within AbPropsValues can change them, while every outside read goes through the exposure
 * call. No getter parses, clamps or converts its value, and nothing here ties one property's value
 * to another's.
 */
namespace DorraBex;

public partial class AbPropsValues
{
	/// <summary>
	/// Every property in this file has this shape: a public getter that reports exposure and then
	/// reads, and a private setter that only stores. Reading a boolean inside a condition records
	/// the exposure whether the result is true or false.
	/// </summary>
	public bool GroupCallingWaveReceivingEnabled
	{
		get
		{
			// OnExposure runs before the field is read, so the code is reported on each call of
			// the getter, including reads made only for logging or comparison. Reading the
			// property twice calls OnExposure twice with the same code; storing the result in a
			// local once avoids the repeat.
			OnExposure(AbPropertyCode.group_calling_wave_receiving_enabled);
			return _groupCallingWaveReceivingEnabled;
		}
		// The setter does not call OnExposure, so assigning a value never counts as an exposure;
		// only reads do.
		private set
		{
			_groupCallingWaveReceivingEnabled = value;
		}
	}

	public bool GroupCallingWaveSendingEnabled
	{
		get
		{
			// This flag and GroupCallingWaveReceivingEnabled are stored and reported separately,
			// and nothing keeps them in step. In a test like `a && b`, the second getter runs, and
			// reports its exposure, only when the first returns true, so the order of conditions
			// decides which codes get reported.
			OnExposure(AbPropertyCode.group_calling_wave_sending_enabled);
			return _groupCallingWaveSendingEnabled;
		}
		private set
		{
			_groupCallingWaveSendingEnabled = value;
		}
	}

	public bool GroupCreateAddUsingLidJids
	{
		get
		{
			// The code passed to OnExposure has to stay paired with the field returned on the next
			// line. If a property is copied and its code is left unchanged, reads report one code
			// while returning another field's value, and nothing at compile time catches this.
			OnExposure(AbPropertyCode.group_create_add_using_lid_jids);
			return _groupCreateAddUsingLidJids;
		}
		private set
		{
			_groupCreateAddUsingLidJids = value;
		}
	}

	public bool GroupHistoryAfterJoinPrerequisites
	{
		get
		{
			// This value and GroupHistoryAfterJoinSenderPrerequisites below are independent
			// booleans; a caller that needs both reads two properties and so reports two separate
			// codes.
			OnExposure(AbPropertyCode.group_history_after_join_prerequisites);
			return _groupHistoryAfterJoinPrerequisites;
		}
		private set
		{
			_groupHistoryAfterJoinPrerequisites = value;
		}
	}

	public bool GroupHistoryAfterJoinSenderPrerequisites
	{
		get
		{
			OnExposure(AbPropertyCode.group_history_after_join_sender_prerequisites);
			return _groupHistoryAfterJoinSenderPrerequisites;
		}
		private set
		{
			_groupHistoryAfterJoinSenderPrerequisites = value;
		}
	}

	public int GroupHistoryBundleTimeLimitReceiverEnforcementSecs
	{
		get
		{
			// The int is returned exactly as stored; the setter accepts any int, so zero or a
			// negative value reaches callers unchanged.
			OnExposure(AbPropertyCode.group_history_bundle_time_limit_receiver_enforcement_secs);
			return _groupHistoryBundleTimeLimitReceiverEnforcementSecs;
		}
		private set
		{
			_groupHistoryBundleTimeLimitReceiverEnforcementSecs = value;
		}
	}

	public int GroupHistoryMessageCountLimit
	{
		get
		{
			// This limit and GroupHistoryMessageCountReceiverUpperLimit are kept apart, and
			// nothing orders them. If the first holds 50 and the second 20, both come back as 50
			// and 20; any min or max between them is left to the caller.
			OnExposure(AbPropertyCode.group_history_message_count_limit);
			return _groupHistoryMessageCountLimit;
		}
		private set
		{
			_groupHistoryMessageCountLimit = value;
		}
	}

	public int GroupHistoryMessageCountReceiverUpperLimit
	{
		get
		{
			OnExposure(AbPropertyCode.group_history_message_count_receiver_upper_limit);
			return _groupHistoryMessageCountReceiverUpperLimit;
		}
		private set
		{
			_groupHistoryMessageCountReceiverUpperLimit = value;
		}
	}

	public int GroupHistoryMessagesTimeLimitReceiverEnforcementSecs
	{
		get
		{
			// As with the other int values, the getter does no unit handling or conversion; the
			// caller gets the raw int and decides how to interpret it.
			OnExposure(AbPropertyCode.group_history_messages_time_limit_receiver_enforcement_secs);
			return _groupHistoryMessagesTimeLimitReceiverEnforcementSecs;
		}
		private set
		{
			_groupHistoryMessagesTimeLimitReceiverEnforcementSecs = value;
		}
	}

	public int GroupHistoryNewUserThresholdReceiverEnforcementSecs
	{
		get
		{
			// This value and GroupHistoryNewUserThresholdSecs are separate fields with separate
			// codes, so reading both records two exposures, and neither is derived from the other.
			OnExposure(AbPropertyCode.group_history_new_user_threshold_receiver_enforcement_secs);
			return _groupHistoryNewUserThresholdReceiverEnforcementSecs;
		}
		private set
		{
			_groupHistoryNewUserThresholdReceiverEnforcementSecs = value;
		}
	}

	public int GroupHistoryNewUserThresholdSecs
	{
		get
		{
			OnExposure(AbPropertyCode.group_history_new_user_threshold_secs);
			return _groupHistoryNewUserThresholdSecs;
		}
		private set
		{
			_groupHistoryNewUserThresholdSecs = value;
		}
	}

	public bool GroupHistoryNoticeReceive
	{
		get
		{
			// This flag and GroupHistoryReceive are independent; one can be true while the other
			// is false.
			OnExposure(AbPropertyCode.group_history_notice_receive);
			return _groupHistoryNoticeReceive;
		}
		private set
		{
			_groupHistoryNoticeReceive = value;
		}
	}

	public bool GroupHistoryOutOfWindowPinSender
	{
		get
		{
			// The sender-side pin flag and the receiver-side one that follows are read, stored and
			// reported separately.
			OnExposure(AbPropertyCode.group_history_out_of_window_pin_sender);
			return _groupHistoryOutOfWindowPinSender;
		}
		private set
		{
			_groupHistoryOutOfWindowPinSender = value;
		}
	}

	public bool GroupHistoryOutOfWindowPinsReceiver
	{
		get
		{
			OnExposure(AbPropertyCode.group_history_out_of_window_pins_receiver);
			return _groupHistoryOutOfWindowPinsReceiver;
		}
		private set
		{
			_groupHistoryOutOfWindowPinsReceiver = value;
		}
	}

	public bool GroupHistoryReceive
	{
		get
		{
			// GroupHistoryReceive and GroupHistorySend are separate fields, so a caller checking
			// only one reports only that one's code.
			OnExposure(AbPropertyCode.group_history_receive);
			return _groupHistoryReceive;
		}
		private set
		{
			_groupHistoryReceive = value;
		}
	}

	public bool GroupHistoryReceiverDedup
	{
		get
		{
			OnExposure(AbPropertyCode.group_history_receiver_dedup);
			return _groupHistoryReceiverDedup;
		}
		private set
		{
			_groupHistoryReceiverDedup = value;
		}
	}

	public bool GroupHistoryReceiverFloatingBanner
	{
		get
		{
			OnExposure(AbPropertyCode.group_history_receiver_floating_banner);
			return _groupHistoryReceiverFloatingBanner;
		}
		private set
		{
			_groupHistoryReceiverFloatingBanner = value;
		}
	}

	public bool GroupHistoryReporting
	{
		get
		{
			OnExposure(AbPropertyCode.group_history_reporting);
			return _groupHistoryReporting;
		}
		private set
		{
			_groupHistoryReporting = value;
		}
	}

	public bool GroupHistorySend
	{
		get
		{
			// A caller gating on this value reports group_history_send each time the check runs,
			// not only on the first check.
			OnExposure(AbPropertyCode.group_history_send);
			return _groupHistorySend;
		}
		private set
		{
			_groupHistorySend = value;
		}
	}

	public bool GroupHistorySettingDecoupleEnabled
	{
		get
		{
			OnExposure(AbPropertyCode.group_history_setting_decouple_enabled);
			return _groupHistorySettingDecoupleEnabled;
		}
		private set
		{
			_groupHistorySettingDecoupleEnabled = value;
		}
	}

	public bool GroupHistorySettings
	{
		get
		{
			// GroupHistorySettings, GroupHistorySettingsQuery and GroupHistorySettingsToggleUi are
			// three unrelated booleans as far as this code goes. Checking all three in one
			// condition reports up to three codes, depending on short-circuiting.
			OnExposure(AbPropertyCode.group_history_settings);
			return _groupHistorySettings;
		}
		private set
		{
			_groupHistorySettings = value;
		}
	}

	public bool GroupHistorySettingsQuery
	{
		get
		{
			OnExposure(AbPropertyCode.group_history_settings_query);
			return _groupHistorySettingsQuery;
		}
		private set
		{
			_groupHistorySettingsQuery = value;
		}
	}

	public bool GroupHistorySettingsToggleUi
	{
		get
		{
			OnExposure(AbPropertyCode.group_history_settings_toggle_ui);
			return _groupHistorySettingsToggleUi;
		}
		private set
		{
			_groupHistorySettingsToggleUi = value;
		}
	}

	public bool GroupHistorySupportHistorySyncReceiverPreChat
	{
		get
		{
			OnExposure(AbPropertyCode.group_history_support_history_sync_receiver_pre_chat);
			return _groupHistorySupportHistorySyncReceiverPreChat;
		}
		private set
		{
			_groupHistorySupportHistorySyncReceiverPreChat = value;
		}
	}

	public bool GroupMemberUpdatesHideInThreadEnabled
	{
		get
		{
			// Each member-updates flag from here on has its own field and code; setting one
			// through its private setter leaves the others unchanged.
			OnExposure(AbPropertyCode.group_member_updates_hide_in_thread_enabled);
			return _groupMemberUpdatesHideInThreadEnabled;
		}
		private set
		{
			_groupMemberUpdatesHideInThreadEnabled = value;
		}
	}

	public bool GroupMemberUpdatesPastParticipantMigrationEnabled
	{
		get
		{
			OnExposure(AbPropertyCode.group_member_updates_past_participant_migration_enabled);
			return _groupMemberUpdatesPastParticipantMigrationEnabled;
		}
		private set
		{
			_groupMemberUpdatesPastParticipantMigrationEnabled = value;
		}
	}

	public bool GroupMemberUpdatesUsernamesDbEnabled
	{
		get
		{
			OnExposure(AbPropertyCode.group_member_updates_usernames_db_enabled);
			return _groupMemberUpdatesUsernamesDbEnabled;
		}
		private set
		{
			_groupMemberUpdatesUsernamesDbEnabled = value;
		}
	}

	public bool GroupMemberUpdatesUsernamesEnabled
	{
		get
		{
			OnExposure(AbPropertyCode.group_member_updates_usernames_enabled);
			return _groupMemberUpdatesUsernamesEnabled;
		}
		private set
		{
			_groupMemberUpdatesUsernamesEnabled = value;
		}
	}

	public bool GroupMemberUpdatesUsernamesUiEnabled
	{
		get
		{
			OnExposure(AbPropertyCode.group_member_updates_usernames_ui_enabled);
			return _groupMemberUpdatesUsernamesUiEnabled;
		}
		private set
		{
			_groupMemberUpdatesUsernamesUiEnabled = value;
		}
	}

	public bool GroupUsernameUpdatesAsMemberUpdatesEnabled
	{
		get
		{
			OnExposure(AbPropertyCode.group_username_updates_as_member_updates_enabled);
			return _groupUsernameUpdatesAsMemberUpdatesEnabled;
		}
		private set
		{
			_groupUsernameUpdatesAsMemberUpdatesEnabled = value;
		}
	}

	public bool GuestCallingCallLogMitigationEnabled
	{
		get
		{
			OnExposure(AbPropertyCode.guest_calling_call_log_mitigation_enabled);
			return _guestCallingCallLogMitigationEnabled;
		}
		private set
		{
			_guestCallingCallLogMitigationEnabled = value;
		}
	}

	public bool HandRaiseReceiverEnabled
	{
		get
		{
			// Reading this flag reports hand_raise_receiver_enabled even when the caller ends up
			// taking no action on the result.
			OnExposure(AbPropertyCode.hand_raise_receiver_enabled);
			return _handRaiseReceiverEnabled;
		}
		private set
		{
			_handRaiseReceiverEnabled = value;
		}
	}

	public int HeartbeatIntervalS
	{
		get
		{
			// The interval is returned without conversion or bounds. A caller turning it into a
			// delay, or dividing by it, has to handle zero and negative values itself, since the
			// setter accepts any int.
			OnExposure(AbPropertyCode.heartbeat_interval_s);
			return _heartbeatIntervalS;
		}
		private set
		{
			_heartbeatIntervalS = value;
		}
	}

	public bool HideSilentSystemMessageEnabled
	{
		get
		{
			OnExposure(AbPropertyCode.hide_silent_system_message_enabled);
			return _hideSilentSystemMessageEnabled;
		}
		private set
		{
			_hideSilentSystemMessageEnabled = value;
		}
	}

	public bool HsmTagInHistorySyncDeserializationEnabled
	{
		get
		{
			OnExposure(AbPropertyCode.hsm_tag_in_history_sync_deserialization_enabled);
			return _hsmTagInHistorySyncDeserializationEnabled;
		}
		private set
		{
			_hsmTagInHistorySyncDeserializationEnabled = value;
		}
	}

	public string HybridEducationalDialogStartAt
	{
		get
		{
			// The string is returned unparsed, so any parsing and its failure handling belong to
			// the caller. The exposure is already reported before the caller tries to parse, so it
			// is recorded even when parsing later fails.
			OnExposure(AbPropertyCode.hybrid_educational_dialog_start_at);
			return _hybridEducationalDialogStartAt;
		}
		private set
		{
			_hybridEducationalDialogStartAt = value;
		}
	}

	public bool HybridEducationalDialogsEnabled
	{
		get
		{
			OnExposure(AbPropertyCode.hybrid_educational_dialogs_enabled);
			// This boolean and the string above it are independent; the string can hold a value
			// while this flag is false.
			return _hybridEducationalDialogsEnabled;
		}
		private set
		{
			_hybridEducationalDialogsEnabled = value;
		}
	}

	public bool HybridSaveAsSharedBufferEnabled
	{
		get
		{
			OnExposure(AbPropertyCode.hybrid_save_as_shared_buffer_enabled);
			return _hybridSaveAsSharedBufferEnabled;
		}
		private set
		{
			_hybridSaveAsSharedBufferEnabled = value;
		}
	}

	public bool IgnoreJoinableTerminateOnExpiredOffer
	{
		get
		{
			// Like the other boolean getters, this one returns the stored flag and reports its
			// code without looking at any other property.
			OnExposure(AbPropertyCode.ignore_joinable_terminate_on_expired_offer);
			return _ignoreJoinableTerminateOnExpiredOffer;
		}
		private set
		{
			_ignoreJoinableTerminateOnExpiredOffer = value;
		}
	}

	public bool IgnoreOneToOneTerminateInGroupCall
	{
		get
		{
			OnExposure(AbPropertyCode.ignore_one_to_one_terminate_in_group_call);
			return _ignoreOneToOneTerminateInGroupCall;
		}
		private set
		{
			_ignoreOneToOneTerminateInGroupCall = value;
		}
	}

	public int InAppBugReportingDescriptionGoodQualityChars
	{
		get
		{
			// This value and InAppBugReportingDescriptionMinChars are separate ints that nothing
			// orders. A caller comparing a description length of 25 against a minimum of 10 and a
			// good-quality count of 30 reads both properties and reports both codes.
			OnExposure(AbPropertyCode.in_app_bug_reporting_description_good_quality_chars);
			return _inAppBugReportingDescriptionGoodQualityChars;
		}
		private set
		{
			_inAppBugReportingDescriptionGoodQualityChars = value;
		}
	}

	public int InAppBugReportingDescriptionMinChars
	{
		get
		{
			OnExposure(AbPropertyCode.in_app_bug_reporting_description_min_chars);
			return _inAppBugReportingDescriptionMinChars;
		}
		private set
		{
			_inAppBugReportingDescriptionMinChars = value;
		}
	}

	public bool InAppBugReportingShowQualityHintsV1
	{
		get
		{
			// This flag is read separately from the two char counts above, so code that checks it
			// first and skips them reports only this code.
			OnExposure(AbPropertyCode.in_app_bug_reporting_show_quality_hints_v1);
			return _inAppBugReportingShowQualityHintsV1;
		}
		private set
		{
			_inAppBugReportingShowQualityHintsV1 = value;
		}
	}

	public bool IsGuestCallingEligible
	{
		get
		{
			// The value comes straight from its field; the getter does not compute eligibility
			// from any other property here.
			OnExposure(AbPropertyCode.is_guest_calling_eligible);
			return _isGuestCallingEligible;
		}
		private set
		{
			_isGuestCallingEligible = value;
		}
	}

	public bool IsMetaEmployeeOrInternalTester
	{
		get
		{
			OnExposure(AbPropertyCode.is_meta_employee_or_internal_tester);
			return _isMetaEmployeeOrInternalTester;
		}
		private set
		{
			_isMetaEmployeeOrInternalTester = value;
		}
	}

	public int JoinableClientPollIntervalMin
	{
		get
		{
			// The int is returned as stored with no minimum enforced, so a caller scheduling a
			// poll from it must handle zero or negative values.
			OnExposure(AbPropertyCode.joinable_client_poll_interval_min);
			return _joinableClientPollIntervalMin;
		}
		private set
		{
			_joinableClientPollIntervalMin = value;
		}
	}

	public bool KaleidoscopeThumbnailValidation
	{
		get
		{
			OnExposure(AbPropertyCode.kaleidoscope_thumbnail_validation);
			return _kaleidoscopeThumbnailValidation;
		}
		private set
		{
			_kaleidoscopeThumbnailValidation = value;
		}
	}

	public bool KsUseComponentModel
	{
		get
		{
			OnExposure(AbPropertyCode.ks_use_component_model);
			return _ksUseComponentModel;
		}
		private set
		{
			_ksUseComponentModel = value;
		}
	}

	public float LanczosMinUpscaleScaleForVod
	{
		get
		{
			// The float is returned as stored with no clamping. Comparisons against it follow
			// ordinary float rules: if the stored value is NaN, every `<` or `>` test against it
			// is false.
			OnExposure(AbPropertyCode.lanczos_min_upscale_scale_for_vod);
			return _lanczosMinUpscaleScaleForVod;
		}
		private set
		{
			_lanczosMinUpscaleScaleForVod = value;
		}
	}

	public int LobbyTimeoutMin
	{
		get
		{
			// Like the poll interval above, this int is not range-checked by the getter or the
			// setter.
			OnExposure(AbPropertyCode.lobby_timeout_min);
			return _lobbyTimeoutMin;
		}
		private set
		{
			_lobbyTimeoutMin = value;
		}
	}

	public bool MarkAsVerifiedEnabled
	{
		get
		{
			OnExposure(AbPropertyCode.mark_as_verified_enabled);
			return _markAsVerifiedEnabled;
		}
		private set
		{
			_markAsVerifiedEnabled = value;
		}
	}

	public int MaxGroupSizeForLongRingtone
	{
		get
		{
			// Both this size limit and MaxNumParticipantsForSs are plain ints returned unchanged.
			// A comparison such as `count <= MaxGroupSizeForLongRingtone` reports the code on
			// every evaluation.
			OnExposure(AbPropertyCode.max_group_size_for_long_ringtone);
			return _maxGroupSizeForLongRingtone;
		}
		private set
		{
			_maxGroupSizeForLongRingtone = value;
		}
	}

	public int MaxNumParticipantsForSs
	{
		get
		{
			OnExposure(AbPropertyCode.max_num_participants_for_ss);
			return _maxNumParticipantsForSs;
		}
		private set
		{
			_maxNumParticipantsForSs = value;
		}
	}

	public int MaxNumberOfFrequentlyUsedContactsSharedWithDevice
	{
		get
		{
			// This count and MaxNumberOfRecentContactsSharedWithDevice are independent fields;
			// nothing here caps one by the other or checks that either is non-negative.
			OnExposure(AbPropertyCode.max_number_of_frequently_used_contacts_shared_with_device);
			return _maxNumberOfFrequentlyUsedContactsSharedWithDevice;
		}
		private set
		{
			_maxNumberOfFrequentlyUsedContactsSharedWithDevice = value;
		}
	}

	public int MaxNumberOfRecentContactsSharedWithDevice
	{
		get
		{
			OnExposure(AbPropertyCode.max_number_of_recent_contacts_shared_with_device);
			return _maxNumberOfRecentContactsSharedWithDevice;
		}
		private set
		{
			_maxNumberOfRecentContactsSharedWithDevice = value;
		}
	}

	public bool MayHaveMessagesEnabled
	{
		get
		{
			OnExposure(AbPropertyCode.may_have_messages_enabled);
			return _mayHaveMessagesEnabled;
		}
		private set
		{
			_mayHaveMessagesEnabled = value;
		}
	}

	public bool McEnabled
	{
		get
		{
			// Reading McEnabled reports mc_enabled; the getter neither reads nor changes any other
			// field.
			OnExposure(AbPropertyCode.mc_enabled);
			return _mcEnabled;
		}
		private set
		{
			_mcEnabled = value;
		}
	}

	public bool MdSyncdLoggingSpecEnabled
	{
		get
		{
			OnExposure(AbPropertyCode.md_syncd_logging_spec_enabled);
			return _mdSyncdLoggingSpecEnabled;
		}
		private set
		{
			_mdSyncdLoggingSpecEnabled = value;
		}
	}

	public bool MediaElstTimingRefinementEnabled
	{
		get
		{
			OnExposure(AbPropertyCode.media_elst_timing_refinement_enabled);
			return _mediaElstTimingRefinementEnabled;
		}
		private set
		{
			_mediaElstTimingRefinementEnabled = value;
		}
	}

	public bool MemberNameTagDbEnabled
	{
		get
		{
			OnExposure(AbPropertyCode.member_name_tag_db_enabled);
			return _memberNameTagDbEnabled;
		}
		private set
		{
			_memberNameTagDbEnabled = value;
		}
	}

	public bool MemberNameTagReceiverEnabled
	{
		get
		{
			// The db, receiver and sender flags of this group are separate values, and enabling
			// one through its setter does not enable the others.
			OnExposure(AbPropertyCode.member_name_tag_receiver_enabled);
			return _memberNameTagReceiverEnabled;
		}
		private set
		{
			_memberNameTagReceiverEnabled = value;
		}
	}

	public bool MemberNameTagSenderEnabled
	{
		get
		{
			OnExposure(AbPropertyCode.member_name_tag_sender_enabled);
			return _memberNameTagSenderEnabled;
		}
		private set
		{
			_memberNameTagSenderEnabled = value;
		}
	}

	public int MessageCappingUpsellVersion
	{
		get
		{
			// The int is returned as stored; any mapping from the number to a behaviour is up to
			// the caller.
			OnExposure(AbPropertyCode.message_capping_upsell_version);
			return _messageCappingUpsellVersion;
		}
		private set
		{
			_messageCappingUpsellVersion = value;
		}
	}

	public int Mm1PdPostDcDepthLimit
	{
		get
		{
			// This depth limit is not bounded by the getter or the setter, so callers that use it
			// as a loop or recursion bound must handle zero and negative values.
			OnExposure(AbPropertyCode.mm_1pd_post_dc_depth_limit);
			return _mm1PdPostDcDepthLimit;
		}
		private set
		{
			_mm1PdPostDcDepthLimit = value;
		}
	}

	public bool Mm1PdPostDcNewSchemaEnabled
	{
		get
		{
			// This flag and Mm1PdPostDcOldSchemaDisabled are independent, so nothing here stops
			// both from being true or both false; a caller must decide which combination it
			// accepts.
			OnExposure(AbPropertyCode.mm_1pd_post_dc_new_schema_enabled);
			return _mm1PdPostDcNewSchemaEnabled;
		}
		private set
		{
			_mm1PdPostDcNewSchemaEnabled = value;
		}
	}

	public bool Mm1PdPostDcOldSchemaDisabled
	{
		get
		{
			OnExposure(AbPropertyCode.mm_1pd_post_dc_old_schema_disabled);
			return _mm1PdPostDcOldSchemaDisabled;
		}
		private set
		{
			_mm1PdPostDcOldSchemaDisabled = value;
		}
	}

	public bool MmDataSharingDisclosureEnabled
	{
		get
		{
			OnExposure(AbPropertyCode.mm_data_sharing_disclosure_enabled);
			return _mmDataSharingDisclosureEnabled;
		}
		private set
		{
			_mmDataSharingDisclosureEnabled = value;
		}
	}

	public bool MmDataSharingDisclosureEnabledAdditionalTransparencyLargeScreens
	{
		get
		{
			// Each disclosure variant has its own field and code, so a caller that checks the base
			// flag and then this one reports both codes only when it reaches the second read.
			OnExposure(AbPropertyCode.mm_data_sharing_disclosure_enabled_additional_transparency_large_screens);
			return _mmDataSharingDisclosureEnabledAdditionalTransparencyLargeScreens;
		}
		private set
		{
			_mmDataSharingDisclosureEnabledAdditionalTransparencyLargeScreens = value;
		}
	}

	public bool MmDataSharingDisclosureEnabledCompanionHistorySync
	{
		get
		{
			OnExposure(AbPropertyCode.mm_data_sharing_disclosure_enabled_companion_history_sync);
			return _mmDataSharingDisclosureEnabledCompanionHistorySync;
		}
		private set
		{
			_mmDataSharingDisclosureEnabledCompanionHistorySync = value;
		}
	}

	public bool MmDisclosureHandleTosFailuresEnabled
	{
		get
		{
			OnExposure(AbPropertyCode.mm_disclosure_handle_tos_failures_enabled);
			return _mmDisclosureHandleTosFailuresEnabled;
		}
		private set
		{
			_mmDisclosureHandleTosFailuresEnabled = value;
		}
	}

	public string MmDisclosureLearnMoreArticleId
	{
		get
		{
			// The string is returned as stored with no validation, so a caller building anything
			// from it must handle whatever value was assigned.
			OnExposure(AbPropertyCode.mm_disclosure_learn_more_article_id);
			return _mmDisclosureLearnMoreArticleId;
		}
		private set
		{
			_mmDisclosureLearnMoreArticleId = value;
		}
	}

	public bool MmOptimizedDeliveryAppCtaEnabled
	{
		get
		{
			OnExposure(AbPropertyCode.mm_optimized_delivery_app_cta_enabled);
			return _mmOptimizedDeliveryAppCtaEnabled;
		}
		private set
		{
			_mmOptimizedDeliveryAppCtaEnabled = value;
		}
	}

	public bool MmOptimizedDeliveryArchiveSignalSharingEnabled
	{
		get
		{
			OnExposure(AbPropertyCode.mm_optimized_delivery_archive_signal_sharing_enabled);
			return _mmOptimizedDeliveryArchiveSignalSharingEnabled;
		}
		private set
		{
			_mmOptimizedDeliveryArchiveSignalSharingEnabled = value;
		}
	}

	public bool MmOptimizedDeliveryReplacingShimmedLinksEnabled
	{
		get
		{
			OnExposure(AbPropertyCode.mm_optimized_delivery_replacing_shimmed_links_enabled);
			return _mmOptimizedDeliveryReplacingShimmedLinksEnabled;
		}
		private set
		{
			_mmOptimizedDeliveryReplacingShimmedLinksEnabled = value;
		}
	}

	public bool MmOptimizedDeliveryTokenFallbackDisabled
	{
		get
		{
			// The optimized-delivery flags that follow are independent booleans, each reported
			// under its own code when read.
			OnExposure(AbPropertyCode.mm_optimized_delivery_token_fallback_disabled);
			return _mmOptimizedDeliveryTokenFallbackDisabled;
		}
		private set
		{
			_mmOptimizedDeliveryTokenFallbackDisabled = value;
		}
	}

	public bool MmOptimizedDeliveryUniqueTokenPerMessageIdEnabled
	{
		get
		{
			OnExposure(AbPropertyCode.mm_optimized_delivery_unique_token_per_message_id_enabled);
			return _mmOptimizedDeliveryUniqueTokenPerMessageIdEnabled;
		}
		private set
		{
			_mmOptimizedDeliveryUniqueTokenPerMessageIdEnabled = value;
		}
	}

	public bool MmSignalSharingCollectionWindowLoggingEnabled
	{
		get
		{
			OnExposure(AbPropertyCode.mm_signal_sharing_collection_window_logging_enabled);
			return _mmSignalSharingCollectionWindowLoggingEnabled;
		}
		private set
		{
			_mmSignalSharingCollectionWindowLoggingEnabled = value;
		}
	}

	public bool MmSignalSharingVerificationSystemLidEnabled
	{
		get
		{
			OnExposure(AbPropertyCode.mm_signal_sharing_verification_system_lid_enabled);
			return _mmSignalSharingVerificationSystemLidEnabled;
		}
		private set
		{
			_mmSignalSharingVerificationSystemLidEnabled = value;
		}
	}

	public bool MmUserControlsEntryPointsUpdateM1Menu
	{
		get
		{
			OnExposure(AbPropertyCode.mm_user_controls_entry_points_update_m1_menu);
			return _mmUserControlsEntryPointsUpdateM1Menu;
		}
		private set
		{
			_mmUserControlsEntryPointsUpdateM1Menu = value;
		}
	}

	public int NewChatMsgCappingFirstWarningThresholdPercentage
	{
		get
		{
			// The percentage is not clamped. If 150 is stored, 150 is returned, and a threshold
			// computed as `limit * 150 / 100` would exceed the limit. Range checks, and any
			// overflow from the multiplication, are left to the caller.
			OnExposure(AbPropertyCode.new_chat_msg_capping_first_warning_threshold_percentage);
			return _newChatMsgCappingFirstWarningThresholdPercentage;
		}
		private set
		{
			_newChatMsgCappingFirstWarningThresholdPercentage = value;
		}
	}

	public int NoisePqMode
	{
		get
		{
			// The mode is a raw int with no mapping to named cases here, so unknown values pass
			// through unchanged.
			OnExposure(AbPropertyCode.noise_pq_mode);
			return _noisePqMode;
		}
		private set
		{
			_noisePqMode = value;
		}
	}

	public string OptimizedDeliveryBlockAndReportEntryPointsAllowlistWeb
	{
		get
		{
			// The allowlist is returned as a single unparsed string, so any splitting into entries
			// and handling of empty entries happens in the caller.
			OnExposure(AbPropertyCode.optimized_delivery_block_and_report_entry_points_allowlist_web);
			return _optimizedDeliveryBlockAndReportEntryPointsAllowlistWeb;
		}
		private set
		{
			_optimizedDeliveryBlockAndReportEntryPointsAllowlistWeb = value;
		}
	}

	public bool OptimizedDeliveryMultipleCollectionWindowsEnabled
	{
		get
		{
			OnExposure(AbPropertyCode.optimized_delivery_multiple_collection_windows_enabled);
			return _optimizedDeliveryMultipleCollectionWindowsEnabled;
		}
		private set
		{
			_optimizedDeliveryMultipleCollectionWindowsEnabled = value;
		}
	}

	public string OptimizedDeliverySignalCollectionConfig
	{
		get
		{
			// Like the other config strings, this one is returned unparsed, and the exposure is
			// reported before any parsing the caller does.
			OnExposure(AbPropertyCode.optimized_delivery_signal_collection_config);
			return _optimizedDeliverySignalCollectionConfig;
		}
		private set
		{
			_optimizedDeliverySignalCollectionConfig = value;
		}
	}

	public bool OptimizedDeliverySignalCollectionEnabled
	{
		get
		{
			// The signal-collection flag and the companions variant below are separate, so
			// checking only this one reports only its code.
			OnExposure(AbPropertyCode.optimized_delivery_signal_collection_enabled);
			return _optimizedDeliverySignalCollectionEnabled;
		}
		private set
		{
			_optimizedDeliverySignalCollectionEnabled = value;
		}
	}

	public bool OptimizedDeliverySignalCollectionOnCompanionsEnabled
	{
		get
		{
			OnExposure(AbPropertyCode.optimized_delivery_signal_collection_on_companions_enabled);
			return _optimizedDeliverySignalCollectionOnCompanionsEnabled;
		}
		private set
		{
			_optimizedDeliverySignalCollectionOnCompanionsEnabled = value;
		}
	}

	public string OptimizedDeliveryTokensStorageConfig
	{
		get
		{
			OnExposure(AbPropertyCode.optimized_delivery_tokens_storage_config);
			return _optimizedDeliveryTokensStorageConfig;
		}
		private set
		{
			_optimizedDeliveryTokensStorageConfig = value;
		}
	}

	public string P2pPillsAllowlist
	{
		get
		{
			// P2pPillsAllowlist and P2pPillsAllowlistEntries are two separate strings; neither
			// getter builds or checks one from the other.
			OnExposure(AbPropertyCode.p2p_pills_allowlist);
			return _p2pPillsAllowlist;
		}
		private set
		{
			_p2pPillsAllowlist = value;
		}
	}

	public string P2pPillsAllowlistEntries
	{
		get
		{
			OnExposure(AbPropertyCode.p2p_pills_allowlist_entries);
			return _p2pPillsAllowlistEntries;
		}
		private set
		{
			_p2pPillsAllowlistEntries = value;
		}
	}

	public bool P2pPillsAutoSendMessages
	{
		get
		{
			OnExposure(AbPropertyCode.p2p_pills_auto_send_messages);
			return _p2pPillsAutoSendMessages;
		}
		private set
		{
			_p2pPillsAutoSendMessages = value;
		}
	}

	public bool P2pPillsEnabled
	{
		get
		{
			// This flag and P2pPillsEnabledForIneligibleContacts are independent values. In a test
			// like `P2pPillsEnabled && other`, the second code is reported only when this one is
			// true.
			OnExposure(AbPropertyCode.p2p_pills_enabled);
			return _p2pPillsEnabled;
		}
		private set
		{
			_p2pPillsEnabled = value;
		}
	}

	public bool P2pPillsEnabledForIneligibleContacts
	{
		get
		{
			OnExposure(AbPropertyCode.p2p_pills_enabled_for_ineligible_contacts);
			return _p2pPillsEnabledForIneligibleContacts;
		}
		private set
		{
			_p2pPillsEnabledForIneligibleContacts = value;
		}
	}

	public string P2pPillsEntries
	{
		get
		{
			OnExposure(AbPropertyCode.p2p_pills_entries);
			return _p2pPillsEntries;
		}
		private set
		{
			_p2pPillsEntries = value;
		}
	}

	public string P2pPillsEntriesEnabled
	{
		get
		{
			// Despite the name, this is a string, not a boolean, returned as stored; treating it
			// as a flag means parsing it in the caller.
			OnExposure(AbPropertyCode.p2p_pills_entries_enabled);
			return _p2pPillsEntriesEnabled;
		}
		private set
		{
			_p2pPillsEntriesEnabled = value;
		}
	}

	public bool P2pPillsGraphqlEnabled
	{
		get
		{
			OnExposure(AbPropertyCode.p2p_pills_graphql_enabled);
			return _p2pPillsGraphqlEnabled;
		}
		private set
		{
			_p2pPillsGraphqlEnabled = value;
		}
	}

	public int P2pPillsMaxWaitOnContactCardSend
	{
		get
		{
			// The wait value is an int returned without conversion or bounds, so a caller using it
			// as a timeout must handle zero or negative values.
			OnExposure(AbPropertyCode.p2p_pills_max_wait_on_contact_card_send);
			return _p2pPillsMaxWaitOnContactCardSend;
		}
		private set
		{
			_p2pPillsMaxWaitOnContactCardSend = value;
		}
	}

	public bool P2pPillsNewBusinessMetadataEnabled
	{
		get
		{
			OnExposure(AbPropertyCode.p2p_pills_new_business_metadata_enabled);
			return _p2pPillsNewBusinessMetadataEnabled;
		}
		private set
		{
			_p2pPillsNewBusinessMetadataEnabled = value;
		}
	}

	public bool PaymentsBrP2MPixCopyCodeBuyerLogging
	{
		get
		{
			// The four logging flags from here to the end are separate booleans with separate
			// codes; reading one neither reads nor reports the others.
			OnExposure(AbPropertyCode.payments_br_p2m_pix_copy_code_buyer_logging);
			return _paymentsBrP2MPixCopyCodeBuyerLogging;
		}
		private set
		{
			_paymentsBrP2MPixCopyCodeBuyerLogging = value;
		}
	}

	public bool PaymentsBrP2MPixInGroupsBuyerLogging
	{
		get
		{
			OnExposure(AbPropertyCode.payments_br_p2m_pix_in_groups_buyer_logging);
			return _paymentsBrP2MPixInGroupsBuyerLogging;
		}
		private set
		{
			_paymentsBrP2MPixInGroupsBuyerLogging = value;
		}
	}

	public bool PaymentsBrP2PPixCopyCodeBuyerLogging
	{
		get
		{
			OnExposure(AbPropertyCode.payments_br_p2p_pix_copy_code_buyer_logging);
			return _paymentsBrP2PPixCopyCodeBuyerLogging;
		}
		private set
		{
			_paymentsBrP2PPixCopyCodeBuyerLogging = value;
		}
	}

	public bool PaymentsBrPaymentLinksBuyerLogging
	{
		get
		{
			// As with every property in this file, the setter stores without reporting, and only
			// reads through the getter call OnExposure.
			OnExposure(AbPropertyCode.payments_br_payment_links_buyer_logging);
			return _paymentsBrPaymentLinksBuyerLogging;
		}
		private set
		{
			_paymentsBrPaymentLinksBuyerLogging = value;
		}
	}
}
