/*
 * Supplies built-in default values for A/B property codes: one table for integer properties and
 * one for float properties, each written as a switch expression on the code. Each entry picks
 * between a release value and a debug value by reading BuildDetails.IsDebug when the method runs.
 * For most entries the two values are the same, and a minority differ by build. A code with no
 * entry in a table falls through to zero, so callers get a number for every code and never an
 * exception.
 */
namespace DorraBex;

public partial class AbPropsValues
{
	/// <summary>
	/// Maps a property code to its integer default with no clamping or unit conversion. Values come
	/// back exactly as written, including negatives such as the -1 for
	/// webview2_disable_gpu_acceleration_memory_threshold_mb. Unit suffixes like _s, _ms, _mins or
	/// _pct in the names are not checked or converted here. An unlisted code returns 0, which
	/// cannot be told apart from an entry whose default is explicitly 0 (for example
	/// noise_pq_mode). Mapping a code to a non-zero value therefore needs an explicit entry here.
	/// </summary>
	private static int GetAbPropertyDefaultInt(AbPropertyCode code)
	{
		// Most arms read (!IsDebug) ? release : debug, with the release value first. A few arms
		// (lobby_timeout_min, camera_error_banners_version,
		// call_offer_failed_soft_landing_screen_version, defense_mode_available) use the reversed
		// IsDebug ? debug : release form, so check which form an arm uses before editing it. For
		// example, heartbeat_interval_s yields 10 in a release build and 5 in a debug build, while
		// lobby_timeout_min yields 1 in debug and 0 in release. The entries whose two values
		// differ include heartbeat_interval_s, joinable_client_poll_interval_min,
		// windows_contacts_initial_sync_delay, windows_contacts_sync_interval,
		// audio_level_speaking_threshold, win_hybrid_tray_wake_keep_resumed_seconds,
		// calling_32p_version and sfu_secondary_remote_bwe_impl, plus the four reversed-form
		// flags. In every other arm both branches are equal.
		return code switch
		{
			AbPropertyCode.aura_stickers_preview_max_animation_count => (!BuildDetails.IsDebug) ? 5 : 5,
			AbPropertyCode.default_endpoint_thread_poll_timeout => (!BuildDetails.IsDebug) ? 0 : 0,
			AbPropertyCode.heartbeat_interval_s => (!BuildDetails.IsDebug) ? 10 : 5,
			AbPropertyCode.joinable_client_poll_interval_min => (!BuildDetails.IsDebug) ? 0 : 5,
			AbPropertyCode.username_min_length => (!BuildDetails.IsDebug) ? 3 : 3,
			AbPropertyCode.username_max_length => (!BuildDetails.IsDebug) ? 35 : 35,
			AbPropertyCode.p2p_pills_max_wait_on_contact_card_send => (!BuildDetails.IsDebug) ? 5 : 5,
			AbPropertyCode.lobby_timeout_min => (BuildDetails.IsDebug ? 1 : 0),
			AbPropertyCode.max_group_size_for_long_ringtone => (!BuildDetails.IsDebug) ? 0 : 0,
			AbPropertyCode.callee_accept_timeout_ms => (!BuildDetails.IsDebug) ? 30000 : 30000,
			AbPropertyCode.enable_lanczos_upscaler_for_photos_bitmap => (!BuildDetails.IsDebug) ? 0 : 0,
			AbPropertyCode.enable_lanczos_upscaler_for_vod_bitmap => (!BuildDetails.IsDebug) ? 0 : 0,
			AbPropertyCode.vod_itm_approach => (!BuildDetails.IsDebug) ? 1 : 1,
			AbPropertyCode.vod_itm_min_short_edge => (!BuildDetails.IsDebug) ? 0 : 0,
			AbPropertyCode.vod_itm_max_short_edge => (!BuildDetails.IsDebug) ? 576 : 576,
			AbPropertyCode.vod_sharpen_filter_min_short_edge => (!BuildDetails.IsDebug) ? 576 : 576,
			AbPropertyCode.vod_sharpen_filter_max_short_edge => (!BuildDetails.IsDebug) ? 576 : 576,
			AbPropertyCode.vod_vsr_max_short_edge => (!BuildDetails.IsDebug) ? 576 : 576,
			AbPropertyCode.mm_1pd_post_dc_depth_limit => (!BuildDetails.IsDebug) ? 0 : 0,
			AbPropertyCode.windows_contacts_initial_sync_delay => (!BuildDetails.IsDebug) ? 10 : 1,
			AbPropertyCode.windows_contacts_sync_interval => (!BuildDetails.IsDebug) ? 60 : 5,
			AbPropertyCode.max_number_of_frequently_used_contacts_shared_with_device => (!BuildDetails.IsDebug) ? 0 : 0,
			AbPropertyCode.max_number_of_recent_contacts_shared_with_device => (!BuildDetails.IsDebug) ? 30 : 30,
			AbPropertyCode.aigc_version => (!BuildDetails.IsDebug) ? 1 : 1,
			AbPropertyCode.windows_graceful_degradation_version => (!BuildDetails.IsDebug) ? 0 : 0,
			AbPropertyCode.webview2_disable_gpu_acceleration_memory_threshold_mb => (!BuildDetails.IsDebug) ? (-1) : (-1),
			AbPropertyCode.camera_error_banners_version => (BuildDetails.IsDebug ? 1 : 0),
			AbPropertyCode.camera_health_check_delay => (!BuildDetails.IsDebug) ? 5000 : 5000,
			AbPropertyCode.camera_health_check_period => (!BuildDetails.IsDebug) ? 2000 : 2000,
			AbPropertyCode.audio_level_speaking_threshold => (!BuildDetails.IsDebug) ? 30 : 50,
			AbPropertyCode.pibx_vip_max_fave_list_len => (!BuildDetails.IsDebug) ? 20 : 20,
			AbPropertyCode.pibx_max_fave_chats_in_imp_list => (!BuildDetails.IsDebug) ? 0 : 0,
			AbPropertyCode.ai_search_max_num_suggestions => (!BuildDetails.IsDebug) ? 5 : 5,
			AbPropertyCode.ai_search_null_state_convo_starter_suggestions_update_interval => (!BuildDetails.IsDebug) ? 86400 : 86400,
			AbPropertyCode.ai_search_null_state_row_count => (!BuildDetails.IsDebug) ? 3 : 3,
			AbPropertyCode.ai_search_null_state_update_interval => (!BuildDetails.IsDebug) ? 86400 : 86400,
			AbPropertyCode.new_chat_msg_capping_first_warning_threshold_percentage => (!BuildDetails.IsDebug) ? 50 : 50,
			AbPropertyCode.data_sharing_transparency_indicator_duration => (!BuildDetails.IsDebug) ? 604800 : 604800,
			AbPropertyCode.max_num_participants_for_ss => (!BuildDetails.IsDebug) ? 8 : 8,
			AbPropertyCode.calling_screen_share_milestone_version => (!BuildDetails.IsDebug) ? 2 : 2,
			AbPropertyCode.group_call_max_participants => (!BuildDetails.IsDebug) ? 32 : 32,
			AbPropertyCode.genai_early_audio_pre_buf_size => (!BuildDetails.IsDebug) ? 100 : 100,
			AbPropertyCode.win_hybrid_tray_wake_keep_resumed_seconds => (!BuildDetails.IsDebug) ? 0 : 600,
			AbPropertyCode.ai_3p_agent_media_support_mode => (!BuildDetails.IsDebug) ? 0 : 0,
			AbPropertyCode.rx_video_enhance_max_short_edge_px => (!BuildDetails.IsDebug) ? 0 : 0,
			AbPropertyCode.rx_video_enhance_sharpen_strength_x1000 => (!BuildDetails.IsDebug) ? 0 : 0,
			AbPropertyCode.noise_pq_mode => (!BuildDetails.IsDebug) ? 0 : 0,
			AbPropertyCode.group_history_message_count_limit => (!BuildDetails.IsDebug) ? 100 : 100,
			AbPropertyCode.group_history_message_count_receiver_upper_limit => (!BuildDetails.IsDebug) ? 100 : 100,
			AbPropertyCode.group_history_new_user_threshold_secs => (!BuildDetails.IsDebug) ? 2592000 : 2592000,
			AbPropertyCode.group_history_new_user_threshold_receiver_enforcement_secs => (!BuildDetails.IsDebug) ? 2592000 : 2592000,
			AbPropertyCode.group_history_bundle_time_limit_receiver_enforcement_secs => (!BuildDetails.IsDebug) ? 1209600 : 1209600,
			AbPropertyCode.group_history_messages_time_limit_receiver_enforcement_secs => (!BuildDetails.IsDebug) ? 1209600 : 1209600,
			AbPropertyCode.in_app_bug_reporting_description_min_chars => (!BuildDetails.IsDebug) ? 10 : 10,
			AbPropertyCode.in_app_bug_reporting_description_good_quality_chars => (!BuildDetails.IsDebug) ? 50 : 50,
			AbPropertyCode.calling_32p_version => (!BuildDetails.IsDebug) ? 0 : 3,
			AbPropertyCode.sfu_secondary_remote_bwe_impl => (!BuildDetails.IsDebug) ? 0 : 8,
			AbPropertyCode.call_offer_failed_soft_landing_screen_version => (BuildDetails.IsDebug ? 1 : 0),
			AbPropertyCode.schedule_call_show_join_button_time_interval_mins => (!BuildDetails.IsDebug) ? 5 : 5,
			AbPropertyCode.schedule_call_show_upcoming_banner_time_interval_mins => (!BuildDetails.IsDebug) ? 1440 : 1440,
			AbPropertyCode.wa_individual_new_chat_msg_capping_fetch_ttl_seconds => (!BuildDetails.IsDebug) ? 3600 : 3600,
			AbPropertyCode.wa_individual_new_chat_msg_fci_staleness_ttl_in_seconds => (!BuildDetails.IsDebug) ? 120 : 120,
			AbPropertyCode.defense_mode_available => (BuildDetails.IsDebug ? 1 : 0),
			AbPropertyCode.defense_mode_quarantine_bulk_unblock_limit => (!BuildDetails.IsDebug) ? 50 : 50,
			AbPropertyCode.defense_mode_quarantine_message_expiration_window => (!BuildDetails.IsDebug) ? 1210000 : 1210000,
			AbPropertyCode.wa_individual_new_chat_msg_latest_rampup_date => (!BuildDetails.IsDebug) ? 0 : 0,
			AbPropertyCode.wa_individual_new_chat_msg_capping_limit => (!BuildDetails.IsDebug) ? 0 : 0,
			AbPropertyCode.wa_individual_new_chat_thread_capping_limit => (!BuildDetails.IsDebug) ? 0 : 0,
			AbPropertyCode.win_network_state_watchdog_interval => (!BuildDetails.IsDebug) ? 30 : 30,
			AbPropertyCode.poll_creator_edit_receiving_version => (!BuildDetails.IsDebug) ? 0 : 0,
			AbPropertyCode.poll_add_option_receiving_enabled => (!BuildDetails.IsDebug) ? 0 : 0,
			AbPropertyCode.poll_add_option_revoke_receiving_version => (!BuildDetails.IsDebug) ? 0 : 0,
			AbPropertyCode.poll_hide_voters_receiving_enabled => (!BuildDetails.IsDebug) ? 0 : 0,
			AbPropertyCode.call_info_optimizations_version => (!BuildDetails.IsDebug) ? 0 : 0,
			AbPropertyCode.add_to_call_in_chat_thread => (!BuildDetails.IsDebug) ? 0 : 0,
			AbPropertyCode.calling_lid_version => (!BuildDetails.IsDebug) ? 0 : 0,
			AbPropertyCode.windows_ss_capture_driver_type => (!BuildDetails.IsDebug) ? 0 : 0,
			AbPropertyCode.calling_dual_stream_camera_auto_off_battery_threshold_pct => (!BuildDetails.IsDebug) ? 15 : 15,
			AbPropertyCode.calling_dual_stream_camera_auto_off_poor_network_time_ms => (!BuildDetails.IsDebug) ? 5800 : 5800,
			AbPropertyCode.calling_rust_migration_bitmap => (!BuildDetails.IsDebug) ? 0 : 0,
			AbPropertyCode.calling_rust_migration_scope1_bitmap => (!BuildDetails.IsDebug) ? 0 : 0,
			AbPropertyCode.call_admin_version => (!BuildDetails.IsDebug) ? 0 : 0,
			AbPropertyCode.calling_rust_migration_incoming_stanza_bitmap => (!BuildDetails.IsDebug) ? 0 : 0,
			AbPropertyCode.calling_rust_migration_incoming_ack_stanza_bitmap => (!BuildDetails.IsDebug) ? 0 : 0,
			AbPropertyCode.voice_chat_companion_experience_version => (!BuildDetails.IsDebug) ? 0 : 0,
			AbPropertyCode.security_fixes_bitmap => (!BuildDetails.IsDebug) ? 0 : 0,
			AbPropertyCode.app_exit_reason_version => (!BuildDetails.IsDebug) ? 0 : 0,
			AbPropertyCode.unified_calling_entry_point_desktop_type => (!BuildDetails.IsDebug) ? 0 : 0,
			AbPropertyCode.web_windows_calling_32p_version => (!BuildDetails.IsDebug) ? 3 : 3,
			AbPropertyCode.calling_audio_share_version => (!BuildDetails.IsDebug) ? 0 : 0,
			AbPropertyCode.message_capping_upsell_version => (!BuildDetails.IsDebug) ? 0 : 0,
			AbPropertyCode.calling_voicemail_attached_icce_enabled => (!BuildDetails.IsDebug) ? 0 : 0,
			AbPropertyCode.ai_group_call_version => (!BuildDetails.IsDebug) ? 0 : 0,
			AbPropertyCode.ai_group_call_meta_ai_animation_version => (!BuildDetails.IsDebug) ? 0 : 0,
			AbPropertyCode.early_bot_connect_event_bitmap => (!BuildDetails.IsDebug) ? 0 : 0,
			AbPropertyCode.calling_ux_logging_bitmap => (!BuildDetails.IsDebug) ? 0 : 0,
			AbPropertyCode.win_hybrid_voip_anr_optimizations => (!BuildDetails.IsDebug) ? 0 : 0,
			AbPropertyCode.uwp_voip_incoming_call_notification_version => (!BuildDetails.IsDebug) ? 0 : 0,
			AbPropertyCode.ai_group_call_max_version_by_platform => (!BuildDetails.IsDebug) ? 0 : 0,
			AbPropertyCode.ai_group_call_max_version_by_country => (!BuildDetails.IsDebug) ? 0 : 0,
			AbPropertyCode.voip_call_coordinator_version => (!BuildDetails.IsDebug) ? 0 : 0,
			_ => 0,
		};
	}

	/// <summary>
	/// Float counterpart of GetAbPropertyDefaultInt, following the same lookup and fallback rules.
	/// A code routed here rather than to the integer table gets 0f unless it has an entry below. A
	/// code listed only in the integer table gets no float default from this method.
	/// </summary>
	private static float GetAbPropertyDefaultFloat(AbPropertyCode code)
	{
		// Only two codes have float defaults, and both ignore the build type:
		// lanczos_min_upscale_scale_for_vod is 1.2f and vod_sharpen_filter_strength is 0.2f in
		// debug and in release. Any other code, including those with integer defaults, returns 0f.
		return code switch
		{
			AbPropertyCode.lanczos_min_upscale_scale_for_vod => (!BuildDetails.IsDebug) ? 1.2f : 1.2f,
			AbPropertyCode.vod_sharpen_filter_strength => (!BuildDetails.IsDebug) ? 0.2f : 0.2f,
			_ => 0f,
		};
	}
}
