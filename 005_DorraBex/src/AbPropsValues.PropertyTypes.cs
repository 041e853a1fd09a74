/*
 * Maps each AbPropertyCode to the AbPropertyType that its value is read as, using one private
 * static switch inside the partial AbPropsValues class. The result depends only on the code passed
 * in. No field or shared state is read or written, so calls can be made in any order and from any
 * member of the class. A listed code yields Int, Bool, String or Float, and any code without a
 * case yields Undefined. A member added to AbPropertyCode without a matching case here therefore
 * comes back as Undefined.
 */
using System;

namespace DorraBex;

public partial class AbPropsValues
{
    /// <summary>
    /// The method is private, so only members of AbPropsValues can call it, in whichever partial
    /// file they sit. Each case ends in a return, so no label falls through to the next. Example:
    /// passing AbPropertyCode.username_max_length reaches its case and returns Int, and passing a
    /// code that has no case drops to default and returns Undefined. The method never throws for an
    /// unlisted code.
    /// </summary>
    private static AbPropertyType GetAbPropertyType(AbPropertyCode code)
    {
        // Every label is a distinct enum constant, so the order of the cases does not change any
        // result. A new case can go anywhere in the list. C# rejects two labels with the same
        // constant value, so two enum members that share one underlying number could not both be
        // listed here.
        switch (code)
        {
            // This code is marked Int, not Bool, so it must be read as a number. Nothing here
            // checks a stored value against the kind that is returned; the kind only tells the
            // caller how the value should be read.
            case AbPropertyCode.add_to_call_in_chat_thread:
                return AbPropertyType.Int;
            
            case AbPropertyCode.adv_accept_hosted_devices:
                return AbPropertyType.Bool;
            
            // Every code in this switch whose name contains version maps to Int, from aigc_version
            // down to windows_graceful_degradation_version. Version-style values are therefore
            // whole numbers, never text.
            case AbPropertyCode.aigc_version:
                return AbPropertyType.Int;
            
            // A mode is marked Int here, so the chosen mode is a number rather than a String name.
            // noise_pq_mode and sfu_secondary_remote_bwe_impl further down follow the same
            // pattern.
            case AbPropertyCode.ai_3p_agent_media_support_mode:
                return AbPropertyType.Int;
            
            // Most ai_ codes in this stretch are Bool flags. The exceptions are the two
            // bot_profile codes, the start_call_notice_id, the manage_subscription_url and the
            // signup_trusted_hosts codes, which are String. The group call version codes,
            // ai_3p_agent_media_support_mode and the ai_search count, row and interval codes are
            // Int.
            case AbPropertyCode.ai_3p_bot_product_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.ai_asset_replacement_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.ai_bizai_2way_integration_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.ai_bizai_2way_integration_history_sync_pre_chatd_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.ai_bot_group_soak_enabled:
                return AbPropertyType.Bool;
            
            // This is the first String code in the switch. A String result means the value is read
            // as text, and this mapping sets no length or format for it.
            case AbPropertyCode.ai_bot_integration_bot_profile:
                return AbPropertyType.String;
            
            case AbPropertyCode.ai_bot_integration_enabled:
                return AbPropertyType.Bool;
            
            // Each code in the history_sync and history_sync_pre_chatd pair has its own case and
            // its own Bool. Mapping one does not affect the other, and both must be listed for
            // either to avoid Undefined.
            case AbPropertyCode.ai_bot_integration_history_sync_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.ai_bot_integration_history_sync_pre_chatd_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.ai_chat_meta_ai_banner_m2_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.ai_chat_meta_ai_glasses_banner_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.ai_genai_straw_hat:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.ai_gizmo_integration_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.ai_group_call_add_in_call_ahgc_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.ai_group_call_add_in_call_lgc_enabled:
                return AbPropertyType.Bool;
            
            // The by_country and by_platform codes are separate Int codes. This method does not
            // combine them; it only reports that each is read as a whole number.
            case AbPropertyCode.ai_group_call_max_version_by_country:
                return AbPropertyType.Int;
            
            case AbPropertyCode.ai_group_call_max_version_by_platform:
                return AbPropertyType.Int;
            
            case AbPropertyCode.ai_group_call_meta_ai_animation_version:
                return AbPropertyType.Int;
            
            case AbPropertyCode.ai_group_call_start_call_ahgc_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.ai_group_call_start_call_logging_enabled:
                return AbPropertyType.Bool;
            
            // This identifier is marked String rather than Int, so it is read as text even if the
            // text looks numeric.
            case AbPropertyCode.ai_group_call_start_call_notice_id:
                return AbPropertyType.String;
            
            case AbPropertyCode.ai_group_call_version:
                return AbPropertyType.Int;
            
            case AbPropertyCode.ai_groups_open_enabled:
                return AbPropertyType.Bool;
            
            // The ai_hatch_ block is Bool throughout, except for the integration bot profile, the
            // manage subscription url and the signup trusted hosts, which are String.
            case AbPropertyCode.ai_hatch_custom_connectors_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.ai_hatch_first_party_connectors_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.ai_hatch_gzip_encoding_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.ai_hatch_in_app_subscriptions_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.ai_hatch_integration_bot_profile:
                return AbPropertyType.String;
            
            case AbPropertyCode.ai_hatch_integration_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.ai_hatch_integration_history_sync_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.ai_hatch_integration_history_sync_pre_chatd_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.ai_hatch_integration_tab_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.ai_hatch_manage_subscription_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.ai_hatch_manage_subscription_url:
                return AbPropertyType.String;
            
            case AbPropertyCode.ai_hatch_mweb_signup_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.ai_hatch_secure_credentials_enabled:
                return AbPropertyType.Bool;
            
            // The name is plural, but the code maps to one String. The kinds used in this switch
            // include no list kind, so any code whose name suggests several entries is also
            // String, as with the p2p_pills allowlist and entries codes.
            case AbPropertyCode.ai_hatch_signup_trusted_hosts:
                return AbPropertyType.String;
            
            // This case sits after the signup code instead of beside the other connector codes.
            // Because case order has no effect, its Bool result is the same wherever it is placed.
            case AbPropertyCode.ai_hatch_dorrabex_connector_enabled:
                return AbPropertyType.Bool;
            
            // The receiving and sending migration codes are two independent Bool flags. Enabling
            // one in the stored values implies nothing about the other.
            case AbPropertyCode.ai_maiba_wass_migration_receiving:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.ai_maiba_wass_migration_sending:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.ai_rich_response_forward_receiving_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.ai_search_bar_2025_redesign_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.ai_search_experience_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.ai_search_experience_web_enabled:
                return AbPropertyType.Bool;
            
            // The ai_search_ count and interval codes are Int. The unit of each interval is not
            // recorded in this mapping; only the name hints at what the number measures.
            case AbPropertyCode.ai_search_max_num_suggestions:
                return AbPropertyType.Int;
            
            case AbPropertyCode.ai_search_meta_ai_send_button_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.ai_search_null_state_convo_starter_suggestions_update_interval:
                return AbPropertyType.Int;
            
            case AbPropertyCode.ai_search_null_state_enabled:
                return AbPropertyType.Bool;
            
            // The row count and the update interval sit in the same null_state group but are
            // distinct Int codes with their own cases.
            case AbPropertyCode.ai_search_null_state_row_count:
                return AbPropertyType.Int;
            
            case AbPropertyCode.ai_search_null_state_update_interval:
                return AbPropertyType.Int;
            
            case AbPropertyCode.ai_simplified_profile_page_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.app_exit_reason_version:
                return AbPropertyType.Int;
            
            // Both attach_ codes are Bool flags.
            case AbPropertyCode.attach_invitee_user_pn_in_offer:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.attach_transport_rtx:
                return AbPropertyType.Bool;
            
            // This threshold is marked Int, not Float. The only Float codes in the whole switch
            // are lanczos_min_upscale_scale_for_vod and vod_sharpen_filter_strength, so every
            // other numeric code is read as a whole number.
            case AbPropertyCode.audio_level_speaking_threshold:
                return AbPropertyType.Int;
            
            // In the aura_stickers_ group, three codes are Bool and the preview max animation
            // count is Int. A count maps to Int even when it sits among flag codes.
            case AbPropertyCode.aura_stickers_benefit_active:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.aura_stickers_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.aura_stickers_overlay_animation_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.aura_stickers_preview_max_animation_count:
                return AbPropertyType.Int;
            
            // Every bug_reporting_ code in this group maps to Bool. The name is used exactly as it
            // stands in the enum, so the case label must match that member's spelling.
            case AbPropertyCode.bug_reporting_abprops_uploaded_on_submissoin:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.bug_reporting_async_attachments_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.bug_reporting_attach_pathfinder_pre_bug_creation:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.bug_reporting_attach_view_dump_pre_bug_creation:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.bug_reporting_pre_uploaded_attachments_on_bug_creation_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.bug_reporting_rid_in_flytrap:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.call_admin_version:
                return AbPropertyType.Int;
            
            case AbPropertyCode.call_details_prefer_push_names:
                return AbPropertyType.Bool;
            
            // Four call_info_optimizations_ codes are Bool flags, and the group's version code is
            // Int. That fits the rule that version codes are always Int.
            case AbPropertyCode.call_info_optimizations_1on1:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.call_info_optimizations_1on1_context_menu:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.call_info_optimizations_ahgc_call_link:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.call_info_optimizations_lgc:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.call_info_optimizations_version:
                return AbPropertyType.Int;
            
            case AbPropertyCode.call_offer_failed_soft_landing_screen_version:
                return AbPropertyType.Int;
            
            case AbPropertyCode.call_screen_share_dual_stream_app_update_dialog_enabled:
                return AbPropertyType.Bool;
            
            // The _ms suffix is part of the name only. The mapping records just Int, so the unit
            // exists in the name alone and nowhere in the returned kind.
            case AbPropertyCode.callee_accept_timeout_ms:
                return AbPropertyType.Int;
            
            case AbPropertyCode.calling_32p_version:
                return AbPropertyType.Int;
            
            case AbPropertyCode.calling_audio_share_version:
                return AbPropertyType.Int;
            
            case AbPropertyCode.calling_av_sync_webrtc:
                return AbPropertyType.Bool;
            
            // The battery threshold pct code is Int, so a percentage is held as a whole number
            // such as 20, not as a fraction such as 0.2.
            case AbPropertyCode.calling_dual_stream_camera_auto_off_battery_threshold_pct:
                return AbPropertyType.Int;
            
            case AbPropertyCode.calling_dual_stream_camera_auto_off_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.calling_dual_stream_camera_auto_off_include_low_data_usage:
                return AbPropertyType.Bool;
            
            // This time code is Int like callee_accept_timeout_ms. The dual stream auto off group
            // mixes Bool switches with Int thresholds.
            case AbPropertyCode.calling_dual_stream_camera_auto_off_poor_network_time_ms:
                return AbPropertyType.Int;
            
            case AbPropertyCode.calling_enable_dual_stream_receiver:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.calling_exp_target_sample_ss:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.calling_lid_version:
                return AbPropertyType.Int;
            
            // Every code in this switch whose name ends in bitmap maps to Int. That covers these
            // four rust_migration codes, calling_ux_logging_bitmap,
            // early_bot_connect_event_bitmap, the two lanczos upscaler bitmaps and
            // security_fixes_bitmap. A bitmap is read as one integer value.
            case AbPropertyCode.calling_rust_migration_bitmap:
                return AbPropertyType.Int;
            
            case AbPropertyCode.calling_rust_migration_incoming_ack_stanza_bitmap:
                return AbPropertyType.Int;
            
            case AbPropertyCode.calling_rust_migration_incoming_stanza_bitmap:
                return AbPropertyType.Int;
            
            case AbPropertyCode.calling_rust_migration_scope1_bitmap:
                return AbPropertyType.Int;
            
            case AbPropertyCode.calling_screen_share_milestone_version:
                return AbPropertyType.Int;
            
            case AbPropertyCode.calling_ux_logging_bitmap:
                return AbPropertyType.Int;
            
            // Despite its _enabled suffix, this code maps to Int, not Bool. The returned kind, not
            // the name suffix, decides how its value is read. poll_add_option_receiving_enabled
            // and poll_hide_voters_receiving_enabled follow the same pattern.
            case AbPropertyCode.calling_voicemail_attached_icce_enabled:
                return AbPropertyType.Int;
            
            case AbPropertyCode.calling_voicemail_quoted_replies_enabled:
                return AbPropertyType.Bool;
            
            // This is a Bool flag; the calls_tab_ prefix does not change its kind.
            case AbPropertyCode.calls_tab_username_global_search_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.camera_error_banners_version:
                return AbPropertyType.Int;
            
            // The camera health check delay and period are both Int. They are separate codes, and
            // nothing here relates one to the other.
            case AbPropertyCode.camera_health_check_delay:
                return AbPropertyType.Int;
            
            case AbPropertyCode.camera_health_check_period:
                return AbPropertyType.Int;
            
            // In the cci_compliance_ group, two codes are Bool and the learn more hyperlink code
            // is String, so a link is always read as text.
            case AbPropertyCode.cci_compliance_ctwa:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.cci_compliance_ctwa_learn_more_hyperlink:
                return AbPropertyType.String;
            
            case AbPropertyCode.cci_compliance_mm:
                return AbPropertyType.Bool;
            
            // The three coex_calling_ codes are independent Bool flags, each with its own case.
            case AbPropertyCode.coex_calling_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.coex_calling_enabled_business:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.coex_calling_permissions_3p_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.cross_device_message_editing:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.ctwa_ctx_disclosure_update_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.ctwa_fix_unknown_agm_insertion_issue_for_businesses:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.ctwa_tos_filtering_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.custom_notification_tones:
                return AbPropertyType.Bool;
            
            // This duration is Int, and its unit is not stated in the name or in the mapping.
            case AbPropertyCode.data_sharing_transparency_indicator_duration:
                return AbPropertyType.Int;
            
            case AbPropertyCode.dau_fix_delay_presence_on_focus:
                return AbPropertyType.Bool;
            
            // The poll timeout is Int, so it is read as a whole number, like the other timeout and
            // interval codes in the switch.
            case AbPropertyCode.default_endpoint_thread_poll_timeout:
                return AbPropertyType.Int;
            
            // The name reads like a yes-or-no value, but the code maps to Int. Readers must take
            // the number and not treat it as a Bool.
            case AbPropertyCode.defense_mode_available:
                return AbPropertyType.Int;
            
            case AbPropertyCode.defense_mode_quarantine:
                return AbPropertyType.Bool;
            
            // The bulk unblock limit and the message expiration window are Int codes under the
            // defense_mode_ prefix, next to the Bool quarantine flag.
            case AbPropertyCode.defense_mode_quarantine_bulk_unblock_limit:
                return AbPropertyType.Int;
            
            case AbPropertyCode.defense_mode_quarantine_message_expiration_window:
                return AbPropertyType.Int;
            
            // The codes from here through the audio driver codes are Bool flags.
            case AbPropertyCode.desktop_calling_ring_icon_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.device_switching_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.disable_libaom_registration:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.disable_raise_hand_1on1:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.disclosure_for_the_marketing_message_body_links_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.early_audio_driver_capture_at_native:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.early_audio_driver_pre_buffering:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.early_bot_connect_event_bitmap:
                return AbPropertyType.Int;
            
            // Every enable_ code from here to enable_windows_xdr_wns_pkey maps to Bool. The two
            // exceptions are enable_lanczos_upscaler_for_photos_bitmap and
            // enable_lanczos_upscaler_for_vod_bitmap, which map to Int.
            case AbPropertyCode.educational_dialogs_button_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.enable_1on1_call_transfer_entry_point:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.enable_3p_contacts_share_hybrid:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.enable_audio_device_async_start:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.enable_auto_add_call_link_creator:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.enable_av_downgrade_1on1:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.enable_avatars_on_web_companion:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.enable_busy_reason_fs:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.enable_cached_media_manager:
                return AbPropertyType.Bool;
            
            // Call control, call link and call transfer codes each get their own case. None of
            // them shares a result with another through fall-through, because every case returns
            // directly.
            case AbPropertyCode.enable_call_control_m5:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.enable_call_link_call_log_aggregation:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.enable_call_links_push_notification:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.enable_call_result_fix_for_404_accept_nack:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.enable_call_transfer_auto_switch:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.enable_call_transfer_log_consolidation:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.enable_call_transfer_notification:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.enable_calling_phone_number_privacy:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.enable_calling_username:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.enable_early_audio_driver_start:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.enable_force_voip_logging:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.enable_grid_layout_tile_unification:
                return AbPropertyType.Bool;
            
            // The hybrid call links creation and join codes are two separate Bool flags. A value
            // stored for one is never used for the other by this method.
            case AbPropertyCode.enable_hybrid_call_links_creation:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.enable_hybrid_call_links_join:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.enable_hybrid_open_with_shared_buffer:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.enable_hybrid_video_transcoding:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.enable_hybrid_video_transcoding_for_valid_mp4:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.enable_join_ongoing_call_refactor:
                return AbPropertyType.Bool;
            
            // These two enable_ codes end in bitmap and so map to Int, unlike the Bool
            // enable_lanczos_video_ codes just below them.
            case AbPropertyCode.enable_lanczos_upscaler_for_photos_bitmap:
                return AbPropertyType.Int;
            
            case AbPropertyCode.enable_lanczos_upscaler_for_vod_bitmap:
                return AbPropertyType.Int;
            
            // The three enable_lanczos_video_ codes are Bool flags for different views, and they
            // are separate from the Int bitmap codes above.
            case AbPropertyCode.enable_lanczos_video_chat_fullscreen:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.enable_lanczos_video_inline_chat:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.enable_lanczos_video_status_fullscreen:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.enable_lazy_loading_of_call_view_elements:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.enable_lid_call_link:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.enable_new_call_link_representation:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.enable_new_ongoing_call_cell_ui:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.enable_new_user_action_stanza_for_raise_hand_sender:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.enable_offer_v2_upgrade:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.enable_poll_results_contact_info_entry_point:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.enable_poll_settings_label_improved_layout:
                return AbPropertyType.Bool;
            
            // Each of these enable_ codes is a Bool flag. A code missing from this list would
            // return Undefined, not Bool.
            case AbPropertyCode.enable_pre_warm_audio_component:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.enable_rate_app_prompt:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.enable_ring_for_gc_on_offer_expire:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.enable_rx_video_enhance_chat_fullscreen:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.enable_rx_video_enhance_status:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.enable_schedule_call_from_calls_tab:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.enable_setup_error_result_check:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.enable_sharing_files_from_web_windows_hybrid:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.enable_silent_offer:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.enable_tooltip_for_media_hub:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.enable_turn_on_call_notification_reminders:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.enable_ugc_voice_fs_logging:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.enable_unified_call_buttons_in_chat:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.enable_upcoming_schedule_call_events_in_calls_tab:
                return AbPropertyType.Bool;
            
            // The four enable_uwp_ codes are Bool flags.
            case AbPropertyCode.enable_uwp_device_switch_banner:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.enable_uwp_screen_share_teaching_tip:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.enable_uwp_share_any_window:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.enable_uwp_swap_video_stream:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.enable_video_metrics_fix:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.enable_vod_itm_chat_fullscreen:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.enable_vod_itm_status:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.enable_vod_sharpen_chat_fullscreen:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.enable_vod_sharpen_status:
                return AbPropertyType.Bool;
            
            // The vsr chat fullscreen and vsr status fullscreen codes are Bool flags. The related
            // size limit, vod_vsr_max_short_edge, is a separate Int code further down.
            case AbPropertyCode.enable_vsr_chat_fullscreen:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.enable_vsr_status_fullscreen:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.enable_waiting_room_admin_ui:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.enable_waiting_room_logging:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.enable_waiting_room_ui:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.enable_web_calling:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.enable_webrtc_video_jb:
                return AbPropertyType.Bool;
            
            // The enable_windows_ codes close the enable_ block, and every one of them is Bool.
            case AbPropertyCode.enable_windows_hybrid_jumplist_contacts:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.enable_windows_jumplist_hybrid:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.enable_windows_mocks_capture_drivers:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.enable_windows_xdr_chat_handoff:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.enable_windows_xdr_wns_pkey:
                return AbPropertyType.Bool;
            
            // Both gc_device_switch codes are Bool flags.
            case AbPropertyCode.gc_device_switch_show_entry_point:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.gc_device_switching_killswitch:
                return AbPropertyType.Bool;
            
            // A buffer size maps to Int.
            case AbPropertyCode.genai_early_audio_pre_buf_size:
                return AbPropertyType.Int;
            
            case AbPropertyCode.giphy_pma_shutoff_enabled:
                return AbPropertyType.Bool;
            
            // The maximum participant count is Int. This method sets no bound on the value; it
            // only names its kind.
            case AbPropertyCode.group_call_max_participants:
                return AbPropertyType.Int;
            
            // The wave receiving and wave sending codes are a pair of independent Bool flags.
            case AbPropertyCode.group_calling_wave_receiving_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.group_calling_wave_sending_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.group_create_add_using_lid_jids:
                return AbPropertyType.Bool;
            
            // In the group_history_ block, the limit and threshold codes ending in _secs or _limit
            // are Int, six in all, and every other group_history_ code is Bool.
            case AbPropertyCode.group_history_after_join_prerequisites:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.group_history_after_join_sender_prerequisites:
                return AbPropertyType.Bool;
            
            // The receiver enforcement codes are distinct Int codes from the sender-side limits.
            // This mapping does not require one to stay within the other.
            case AbPropertyCode.group_history_bundle_time_limit_receiver_enforcement_secs:
                return AbPropertyType.Int;
            
            case AbPropertyCode.group_history_message_count_limit:
                return AbPropertyType.Int;
            
            case AbPropertyCode.group_history_message_count_receiver_upper_limit:
                return AbPropertyType.Int;
            
            case AbPropertyCode.group_history_messages_time_limit_receiver_enforcement_secs:
                return AbPropertyType.Int;
            
            case AbPropertyCode.group_history_new_user_threshold_receiver_enforcement_secs:
                return AbPropertyType.Int;
            
            case AbPropertyCode.group_history_new_user_threshold_secs:
                return AbPropertyType.Int;
            
            // From here to the end of the group_history_ block, every code is a Bool flag.
            case AbPropertyCode.group_history_notice_receive:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.group_history_out_of_window_pin_sender:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.group_history_out_of_window_pins_receiver:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.group_history_receive:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.group_history_receiver_dedup:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.group_history_receiver_floating_banner:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.group_history_reporting:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.group_history_send:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.group_history_setting_decouple_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.group_history_settings:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.group_history_settings_query:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.group_history_settings_toggle_ui:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.group_history_support_history_sync_receiver_pre_chat:
                return AbPropertyType.Bool;
            
            // The group_member_updates_ codes and group_username_updates_as_member_updates_enabled
            // are all Bool.
            case AbPropertyCode.group_member_updates_hide_in_thread_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.group_member_updates_past_participant_migration_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.group_member_updates_usernames_db_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.group_member_updates_usernames_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.group_member_updates_usernames_ui_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.group_username_updates_as_member_updates_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.guest_calling_call_log_mitigation_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.hand_raise_receiver_enabled:
                return AbPropertyType.Bool;
            
            // The _s suffix is part of the name only. The interval is read as an Int.
            case AbPropertyCode.heartbeat_interval_s:
                return AbPropertyType.Int;
            
            case AbPropertyCode.hide_silent_system_message_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.hsm_tag_in_history_sync_deserialization_enabled:
                return AbPropertyType.Bool;
            
            // This start code is String, not Int, so it is read as text. Its format is not fixed
            // by this method.
            case AbPropertyCode.hybrid_educational_dialog_start_at:
                return AbPropertyType.String;
            
            case AbPropertyCode.hybrid_educational_dialogs_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.hybrid_save_as_shared_buffer_enabled:
                return AbPropertyType.Bool;
            
            // Both ignore_ codes are Bool flags.
            case AbPropertyCode.ignore_joinable_terminate_on_expired_offer:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.ignore_one_to_one_terminate_in_group_call:
                return AbPropertyType.Bool;
            
            // The two character count codes are Int, and the quality hints code beside them is
            // Bool.
            case AbPropertyCode.in_app_bug_reporting_description_good_quality_chars:
                return AbPropertyType.Int;
            
            case AbPropertyCode.in_app_bug_reporting_description_min_chars:
                return AbPropertyType.Int;
            
            case AbPropertyCode.in_app_bug_reporting_show_quality_hints_v1:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.is_guest_calling_eligible:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.is_meta_employee_or_internal_tester:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.joinable_client_poll_interval_min:
                return AbPropertyType.Int;
            
            case AbPropertyCode.kaleidoscope_thumbnail_validation:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.ks_use_component_model:
                return AbPropertyType.Bool;
            
            // This is one of only two Float codes in the switch, so its value may be fractional.
            // The other is vod_sharpen_filter_strength.
            case AbPropertyCode.lanczos_min_upscale_scale_for_vod:
                return AbPropertyType.Float;
            
            // The lobby timeout is Int.
            case AbPropertyCode.lobby_timeout_min:
                return AbPropertyType.Int;
            
            case AbPropertyCode.mark_as_verified_enabled:
                return AbPropertyType.Bool;
            
            // These max_ codes are Int counts.
            case AbPropertyCode.max_group_size_for_long_ringtone:
                return AbPropertyType.Int;
            
            case AbPropertyCode.max_num_participants_for_ss:
                return AbPropertyType.Int;
            
            case AbPropertyCode.max_number_of_frequently_used_contacts_shared_with_device:
                return AbPropertyType.Int;
            
            case AbPropertyCode.max_number_of_recent_contacts_shared_with_device:
                return AbPropertyType.Int;
            
            case AbPropertyCode.may_have_messages_enabled:
                return AbPropertyType.Bool;
            
            // The md_syncd_logging, media_elst and member_name_tag codes are all Bool flags.
            case AbPropertyCode.mc_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.md_syncd_logging_spec_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.media_elst_timing_refinement_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.member_name_tag_db_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.member_name_tag_receiver_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.member_name_tag_sender_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.message_capping_upsell_version:
                return AbPropertyType.Int;
            
            // In the mm_ block, mm_1pd_post_dc_depth_limit is Int and
            // mm_disclosure_learn_more_article_id is String. Every other mm_ code is Bool.
            case AbPropertyCode.mm_1pd_post_dc_depth_limit:
                return AbPropertyType.Int;
            
            case AbPropertyCode.mm_1pd_post_dc_new_schema_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.mm_1pd_post_dc_old_schema_disabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.mm_data_sharing_disclosure_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.mm_data_sharing_disclosure_enabled_additional_transparency_large_screens:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.mm_data_sharing_disclosure_enabled_companion_history_sync:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.mm_disclosure_handle_tos_failures_enabled:
                return AbPropertyType.Bool;
            
            // The article id is String, so it is read as text and not as a number.
            case AbPropertyCode.mm_disclosure_learn_more_article_id:
                return AbPropertyType.String;
            
            case AbPropertyCode.mm_optimized_delivery_app_cta_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.mm_optimized_delivery_archive_signal_sharing_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.mm_optimized_delivery_replacing_shimmed_links_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.mm_optimized_delivery_token_fallback_disabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.mm_optimized_delivery_unique_token_per_message_id_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.mm_signal_sharing_collection_window_logging_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.mm_signal_sharing_verification_system_lid_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.mm_user_controls_entry_points_update_m1_menu:
                return AbPropertyType.Bool;
            
            // The percentage is Int, so it is a whole number such as 80, not 0.8.
            case AbPropertyCode.new_chat_msg_capping_first_warning_threshold_percentage:
                return AbPropertyType.Int;
            
            case AbPropertyCode.noise_pq_mode:
                return AbPropertyType.Int;
            
            // This allowlist is String. As with the other list-like codes, the single String holds
            // whatever entries it carries.
            case AbPropertyCode.optimized_delivery_block_and_report_entry_points_allowlist_web:
                return AbPropertyType.String;
            
            case AbPropertyCode.optimized_delivery_multiple_collection_windows_enabled:
                return AbPropertyType.Bool;
            
            // The optimized_delivery_ config codes are String, and any structure inside them is
            // not described by this type. The enabled codes in the same group are Bool.
            case AbPropertyCode.optimized_delivery_signal_collection_config:
                return AbPropertyType.String;
            
            case AbPropertyCode.optimized_delivery_signal_collection_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.optimized_delivery_signal_collection_on_companions_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.optimized_delivery_tokens_storage_config:
                return AbPropertyType.String;
            
            // In the p2p_pills_ block, the allowlist, allowlist_entries, entries and
            // entries_enabled codes are String, the max wait code is Int, and the rest are Bool.
            case AbPropertyCode.p2p_pills_allowlist:
                return AbPropertyType.String;
            
            case AbPropertyCode.p2p_pills_allowlist_entries:
                return AbPropertyType.String;
            
            case AbPropertyCode.p2p_pills_auto_send_messages:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.p2p_pills_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.p2p_pills_enabled_for_ineligible_contacts:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.p2p_pills_entries:
                return AbPropertyType.String;
            
            // This code ends in _enabled but maps to String, so it is read as text. Only the
            // returned kind tells the caller how to read it.
            case AbPropertyCode.p2p_pills_entries_enabled:
                return AbPropertyType.String;
            
            case AbPropertyCode.p2p_pills_graphql_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.p2p_pills_max_wait_on_contact_card_send:
                return AbPropertyType.Int;
            
            case AbPropertyCode.p2p_pills_new_business_metadata_enabled:
                return AbPropertyType.Bool;
            
            // Every payments_br_ code is a Bool flag.
            case AbPropertyCode.payments_br_p2m_pix_copy_code_buyer_logging:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.payments_br_p2m_pix_in_groups_buyer_logging:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.payments_br_p2p_pix_copy_code_buyer_logging:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.payments_br_payment_links_buyer_logging:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.payments_br_pix_on_web:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.pending_group_requests_persistent_banner:
                return AbPropertyType.Bool;
            
            // Both pibx_ codes are Int limits on list length.
            case AbPropertyCode.pibx_max_fave_chats_in_imp_list:
                return AbPropertyType.Int;
            
            case AbPropertyCode.pibx_vip_max_fave_list_len:
                return AbPropertyType.Int;
            
            // In the poll_ block, poll_add_option_receiving_enabled,
            // poll_add_option_revoke_receiving_version, poll_creator_edit_receiving_version and
            // poll_hide_voters_receiving_enabled are Int. Every other poll_ code is Bool,
            // including poll_end_time_receiving_enabled and
            // poll_relaxed_option_count_receiving_enabled.
            case AbPropertyCode.poll_add_option_creator_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.poll_add_option_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.poll_add_option_participant_enabled:
                return AbPropertyType.Bool;
            
            // This receiving code is Int, although its neighbours with the same _enabled ending
            // are Bool.
            case AbPropertyCode.poll_add_option_receiving_enabled:
                return AbPropertyType.Int;
            
            case AbPropertyCode.poll_add_option_revoke_receiving_version:
                return AbPropertyType.Int;
            
            case AbPropertyCode.poll_creator_edit_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.poll_creator_edit_option_removal_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.poll_creator_edit_receiving_version:
                return AbPropertyType.Int;
            
            case AbPropertyCode.poll_creator_remove_added_option_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.poll_end_time_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.poll_end_time_receiving_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.poll_hide_voters_enabled:
                return AbPropertyType.Bool;
            
            // This is another _receiving_enabled code that maps to Int. The next receiving code,
            // poll_relaxed_option_count_receiving_enabled, maps to Bool, so the name alone cannot
            // be used to predict the kind.
            case AbPropertyCode.poll_hide_voters_receiving_enabled:
                return AbPropertyType.Int;
            
            case AbPropertyCode.poll_participant_remove_added_option_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.poll_relaxed_option_count_receiving_enabled:
                return AbPropertyType.Bool;
            
            // The lid-related privacy settings migration codes are Bool flags.
            case AbPropertyCode.prefer_lid_for_chatd_login:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.privacy_screen_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.privacy_settings_about_lid_migration_enable:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.privacy_settings_group_add_lid_migration_enable:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.privacy_settings_profile_lid_migration_enable:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.privacy_settings_stickers_lid_migration_enable:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.ptv_quoted_replies_cutout_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.reactions_receiver_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.refresh_group_info_on_mismatch:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.report_call_replayer_id:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.reuse_cached_certs_for_data_channel:
                return AbPropertyType.Bool;
            
            // Both rx_video_enhance_ codes are Int, including the sharpen strength.
            // vod_sharpen_filter_strength further down is Float, so the two sharpen strength codes
            // are read differently.
            case AbPropertyCode.rx_video_enhance_max_short_edge_px:
                return AbPropertyType.Int;
            
            case AbPropertyCode.rx_video_enhance_sharpen_strength_x1000:
                return AbPropertyType.Int;
            
            // These two codes are used as named and are Bool flags.
            case AbPropertyCode.s567418_local_keys_strict_validation:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.s567418_mitigation_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.saga_message_feedback_using_canonical_ent:
                return AbPropertyType.Bool;
            
            // The two schedule_call_ interval codes are Int.
            case AbPropertyCode.schedule_call_show_join_button_time_interval_mins:
                return AbPropertyType.Int;
            
            case AbPropertyCode.schedule_call_show_upcoming_banner_time_interval_mins:
                return AbPropertyType.Int;
            
            case AbPropertyCode.security_fixes_bitmap:
                return AbPropertyType.Int;
            
            // An implementation choice is held as Int.
            case AbPropertyCode.sfu_secondary_remote_bwe_impl:
                return AbPropertyType.Int;
            
            // From here through the support contact form code, all codes are Bool.
            case AbPropertyCode.shimmed_links_in_the_marketing_message_body_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.should_prewarm_voip_application_settings:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.show_integrity_screensharing_friction_ui:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.show_integrity_screensharing_friction_ui_logging_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.silent_group_username_activities_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.stickers_emoji_tagging_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.support_contact_form_using_graphql:
                return AbPropertyType.Bool;
            
            // A type selector is held as Int.
            case AbPropertyCode.unified_calling_entry_point_desktop_type:
                return AbPropertyType.Int;
            
            case AbPropertyCode.unified_session_log_call_event:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.unify_end_call_events:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.use_cached_app_settings_from_global_ctx:
                return AbPropertyType.Bool;
            
            // In the username_ block, username_max_length and username_min_length are Int and the
            // rest are Bool. The two lengths are separate codes, and nothing here checks that the
            // minimum is not above the maximum.
            case AbPropertyCode.username_contact_display:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.username_enabled_on_companion:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.username_key_redesign_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.username_lid_migration_calling:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.username_max_length:
                return AbPropertyType.Int;
            
            case AbPropertyCode.username_min_length:
                return AbPropertyType.Int;
            
            case AbPropertyCode.username_search:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.username_suggestions_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.uwp_voip_incoming_call_notification_version:
                return AbPropertyType.Int;
            
            // Both vid_port_ codes are Bool flags.
            case AbPropertyCode.vid_port_enable_capture_fps_median_filter:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.vid_port_frm_buf_mutex_fixes:
                return AbPropertyType.Bool;
            
            // In the vod_ block, the approach and short edge codes are Int and
            // vod_sharpen_filter_strength is Float. Each min and max short edge pair, such as
            // vod_itm_min_short_edge and vod_itm_max_short_edge, consists of two independent Int
            // codes.
            case AbPropertyCode.vod_itm_approach:
                return AbPropertyType.Int;
            
            case AbPropertyCode.vod_itm_max_short_edge:
                return AbPropertyType.Int;
            
            case AbPropertyCode.vod_itm_min_short_edge:
                return AbPropertyType.Int;
            
            case AbPropertyCode.vod_sharpen_filter_max_short_edge:
                return AbPropertyType.Int;
            
            case AbPropertyCode.vod_sharpen_filter_min_short_edge:
                return AbPropertyType.Int;
            
            // This is the second Float code in the switch, so it is read as a fractional number,
            // unlike the Int sharpen strength in the rx_video_enhance_ group.
            case AbPropertyCode.vod_sharpen_filter_strength:
                return AbPropertyType.Float;
            
            case AbPropertyCode.vod_vsr_max_short_edge:
                return AbPropertyType.Int;
            
            case AbPropertyCode.voice_ai_conversation_starter_latency_tracking:
                return AbPropertyType.Bool;
            
            // This code maps to Bool. The word string in its name does not make it a String code.
            case AbPropertyCode.voice_call_string_test:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.voice_chat_companion_experience_version:
                return AbPropertyType.Int;
            
            case AbPropertyCode.voip_call_coordinator_version:
                return AbPropertyType.Int;
            
            // The ownership transfer code and the self pn removal code are Bool flags.
            case AbPropertyCode.voip_stack_incoming_message_ownership_transfer:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.wa_calling_bpn_self_pn_removal:
                return AbPropertyType.Bool;
            
            // In the wa_ capping group, the ttl, limit and rampup codes are Int, while the
            // enabled, v2, ote_reason and local data logic update codes are Bool.
            case AbPropertyCode.wa_capping_local_data_logic_update:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.wa_hybrid_collect_new_memory_metrics:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.wa_hybrid_use_minimal_window:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.wa_individual_new_chat_msg_capping_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.wa_individual_new_chat_msg_capping_fetch_ttl_seconds:
                return AbPropertyType.Int;
            
            case AbPropertyCode.wa_individual_new_chat_msg_capping_limit:
                return AbPropertyType.Int;
            
            case AbPropertyCode.wa_individual_new_chat_msg_capping_mv_get_subscription_v2:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.wa_individual_new_chat_msg_capping_ote_reason:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.wa_individual_new_chat_msg_fci_staleness_ttl_in_seconds:
                return AbPropertyType.Int;
            
            // A date-named code is marked Int here, so it is read as a number, not as text.
            case AbPropertyCode.wa_individual_new_chat_msg_latest_rampup_date:
                return AbPropertyType.Int;
            
            case AbPropertyCode.wa_individual_new_chat_thread_capping_limit:
                return AbPropertyType.Int;
            
            // These wa_ media and web codes are Bool flags.
            case AbPropertyCode.wa_media_image_upload_cache:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.wa_web_adaptive_layout_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.wa_web_calling_calls_tab_notifications_off_banner_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.wa_web_channels_migrate_subscribers_to_followers_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.wa_win_pdf_rendering_enabled:
                return AbPropertyType.Bool;
            
            // Unlike the web_ flags around it, this code is String, so it is read as text.
            case AbPropertyCode.web_add_contact:
                return AbPropertyType.String;
            
            case AbPropertyCode.web_ai_sticker_emission_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.web_anr_optimized_initial_contacts_sync_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.web_channel_video_server_transcode_upload:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.web_chat_info_action_buttons_refresh:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.web_group_bulk_add_contact:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.web_guest_calling_representation_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.web_guest_calling_waiting_room_admin_xp_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.web_guest_calling_waiting_room_approval_note_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.web_ip_token_enabled:
                return AbPropertyType.Bool;
            
            // This is a version code, so it is Int.
            case AbPropertyCode.web_windows_calling_32p_version:
                return AbPropertyType.Int;
            
            // In the webview2_ group, the memory threshold mb code is Int and the other two are
            // Bool.
            case AbPropertyCode.webview2_disable_gpu_acceleration:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.webview2_disable_gpu_acceleration_memory_threshold_mb:
                return AbPropertyType.Int;
            
            case AbPropertyCode.webview2_enable_offline_support:
                return AbPropertyType.Bool;
            
            // In the win_ block, the tray wake keep resumed seconds code and the voip anr
            // optimizations code are Int, and every other win_ code is Bool.
            case AbPropertyCode.win_call_log_send_outgoing_syncd_mutations:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.win_enable_ss_button_audio:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.win_hybrid_background_message_sync:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.win_hybrid_bridge_ui_thread_completion_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.win_hybrid_bt_enabled:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.win_hybrid_eager_device_watching:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.win_hybrid_extension_skip_reinstall:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.win_hybrid_force_persistent_storage_permission:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.win_hybrid_set_edge_webview_is_background:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.win_hybrid_tray_wake_keep_resumed_seconds:
                return AbPropertyType.Int;
            
            // The name reads like a flag, but this code maps to Int and is read as a number.
            case AbPropertyCode.win_hybrid_voip_anr_optimizations:
                return AbPropertyType.Int;
            
            // The three win_hybrid_vsr_ codes ending in _2 are Bool flags with their own enum
            // members, separate from any other vsr codes.
            case AbPropertyCode.win_hybrid_vsr_button_enabled_2:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.win_hybrid_vsr_device_setting_enabled_2:
                return AbPropertyType.Bool;
            
            case AbPropertyCode.win_hybrid_vsr_enabled_2:
                return AbPropertyType.Bool;
            
            // The watchdog interval and the two windows_contacts_ timing codes are Int, and the
            // graceful degradation version is Int like every version code.
            case AbPropertyCode.win_network_state_watchdog_interval:
                return AbPropertyType.Int;
            
            case AbPropertyCode.windows_contacts_initial_sync_delay:
                return AbPropertyType.Int;
            
            case AbPropertyCode.windows_contacts_sync_interval:
                return AbPropertyType.Int;
            
            case AbPropertyCode.windows_graceful_degradation_version:
                return AbPropertyType.Int;
            
            // This test code is String, so it is read as text.
            case AbPropertyCode.windows_hybrid_abprops_test:
                return AbPropertyType.String;
            
            // A driver type is held as Int, like the other type and mode selectors in this switch.
            case AbPropertyCode.windows_ss_capture_driver_type:
                return AbPropertyType.Int;
            
            case AbPropertyCode.winrt_renderer:
                return AbPropertyType.Bool;
           // Any value matching no label above ends up here. That includes numbers cast to
           // AbPropertyCode that name no member, because C# lets an enum hold any value of its
           // underlying type. No exception is thrown. The caller receives Undefined and has to
           // handle it, for example when a member is added to the enum before a case is added
           // here.
           default:
                return AbPropertyType.Undefined;
        }
    }
}
