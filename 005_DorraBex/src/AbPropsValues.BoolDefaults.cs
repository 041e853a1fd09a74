namespace DorraBex
{
    public partial class AbPropsValues
    {

        /// <summary>
        /// Returns the built-in default for one flag. The result depends only on the code passed in
        /// and on BuildDetails.IsDebug, so the same code in the same build always gives the same
        /// answer. Each case resolves to one of three shapes: a constant false, a constant true, or
        /// a test of IsDebug.
        /// </summary>
        private static bool GetAbPropertyDefaultBool(AbPropertyCode code)
        {
            // Case order has no effect on the result; the cases are kept alphabetical so a flag is
            // easy to find. Listing the same AbPropertyCode twice is a compile error, so each flag
            // can have only one default here.
            switch (code)
            {
                // Debug-gated shape: on when IsDebug is true, off for every other build. The
                // trailing note records the internal and external values. Here the external
                // "Default" lands on false, the same value the default arm returns.
                case AbPropertyCode.adv_accept_hosted_devices: return BuildDetails.IsDebug == true; // Internal: true, External: Default,
                // A constant false gives the same result as the default arm at the end of the
                // switch. Removing a case like this changes nothing at run time. Removing a true
                // or IsDebug case silently turns that flag off everywhere.
                case AbPropertyCode.ai_3p_bot_product_enabled: return false; // Internal: false,
                case AbPropertyCode.ai_asset_replacement_enabled: return false; // Internal: false,
                case AbPropertyCode.ai_bizai_2way_integration_enabled: return false; // Internal: false,
                case AbPropertyCode.ai_bizai_2way_integration_history_sync_pre_chatd_enabled: return false; // Internal: false,
                case AbPropertyCode.ai_bot_group_soak_enabled: return false; // Internal: false,
                case AbPropertyCode.ai_bot_integration_enabled: return false; // Internal: false,
                case AbPropertyCode.ai_bot_integration_history_sync_enabled: return false; // Internal: false,
                case AbPropertyCode.ai_bot_integration_history_sync_pre_chatd_enabled: return false; // Internal: false,
                // "Internal: true, External: false" is encoded as IsDebug == true. A debug build
                // returns true and any build where IsDebug is false returns false, which matches
                // the note.
                case AbPropertyCode.ai_chat_meta_ai_banner_m2_enabled: return BuildDetails.IsDebug == true; // Internal: true, External: false,
                case AbPropertyCode.ai_chat_meta_ai_glasses_banner_enabled: return BuildDetails.IsDebug == true; // Internal: true, External: false,
                case AbPropertyCode.ai_genai_straw_hat: return false; // Internal: false,
                case AbPropertyCode.ai_gizmo_integration_enabled: return BuildDetails.IsDebug == true; // Internal: true, External: false,
                case AbPropertyCode.ai_group_call_add_in_call_ahgc_enabled: return false; // Internal: false,
                case AbPropertyCode.ai_group_call_add_in_call_lgc_enabled: return false; // Internal: false,
                case AbPropertyCode.ai_group_call_start_call_ahgc_enabled: return false; // Internal: false,
                case AbPropertyCode.ai_group_call_start_call_logging_enabled: return false; // Internal: false,
                case AbPropertyCode.ai_groups_open_enabled: return false; // Internal: false,
                // The note says "Internal: false" with an external "Default", and the code returns
                // a plain false. No build turns this one on from here.
                case AbPropertyCode.ai_hatch_custom_connectors_enabled: return false; // Internal: false, External: Default,
                case AbPropertyCode.ai_hatch_first_party_connectors_enabled: return BuildDetails.IsDebug == true; // Internal: true, External: false,
                case AbPropertyCode.ai_hatch_gzip_encoding_enabled: return BuildDetails.IsDebug == true; // Internal: true, External: false,
                case AbPropertyCode.ai_hatch_in_app_subscriptions_enabled: return BuildDetails.IsDebug == true; // Internal: true, External: false,
                case AbPropertyCode.ai_hatch_integration_enabled: return false; // Internal: false,
                case AbPropertyCode.ai_hatch_integration_history_sync_enabled: return false; // Internal: false,
                case AbPropertyCode.ai_hatch_integration_history_sync_pre_chatd_enabled: return false; // Internal: false,
                case AbPropertyCode.ai_hatch_integration_tab_enabled: return false; // Internal: false,
                case AbPropertyCode.ai_hatch_manage_subscription_enabled: return BuildDetails.IsDebug == true; // Internal: true, External: false,
                case AbPropertyCode.ai_hatch_mweb_signup_enabled: return BuildDetails.IsDebug == true; // Internal: true, External: false,
                case AbPropertyCode.ai_hatch_secure_credentials_enabled: return false; // Internal: false,
                case AbPropertyCode.ai_hatch_dorrabex_connector_enabled: return false; // Internal: false,
                case AbPropertyCode.ai_maiba_wass_migration_receiving: return false; // Internal: false,
                case AbPropertyCode.ai_maiba_wass_migration_sending: return BuildDetails.IsDebug == true; // Internal: true, External: false,
                case AbPropertyCode.ai_rich_response_forward_receiving_enabled: return BuildDetails.IsDebug == true; // Internal: true, External: false,
                case AbPropertyCode.ai_search_bar_2025_redesign_enabled: return false; // Internal: false,
                case AbPropertyCode.ai_search_experience_enabled: return false; // Internal: false,
                case AbPropertyCode.ai_search_experience_web_enabled: return BuildDetails.IsDebug == true; // Internal: true, External: false,
                // Constant true: on in every build, debug or not, before any server value arrives.
                // Deleting this case would drop it to the default arm's false.
                case AbPropertyCode.ai_search_meta_ai_send_button_enabled: return true; // Internal: true, External: true,
                case AbPropertyCode.ai_search_null_state_enabled: return false; // Internal: false,
                case AbPropertyCode.ai_simplified_profile_page_enabled: return false; // Internal: false,
                case AbPropertyCode.attach_invitee_user_pn_in_offer: return false; // Internal: false,
                case AbPropertyCode.attach_transport_rtx: return BuildDetails.IsDebug == true; // Internal: true, External: false,
                case AbPropertyCode.aura_stickers_benefit_active: return false; // Internal: false,
                case AbPropertyCode.aura_stickers_enabled: return false; // Internal: false,
                case AbPropertyCode.aura_stickers_overlay_animation_enabled: return false; // Internal: false,
                case AbPropertyCode.bug_reporting_abprops_uploaded_on_submissoin: return false; // Internal: false,
                case AbPropertyCode.bug_reporting_async_attachments_enabled: return false; // Internal: false,
                // Inverted test: this returns true only when IsDebug is false, so a debug build
                // starts with this flag off. For example, in a debug build line 14 returns true
                // while this line returns false. In a build where IsDebug is false the two results
                // swap.
                case AbPropertyCode.bug_reporting_attach_pathfinder_pre_bug_creation: return BuildDetails.IsDebug == false;
                // Same inverted test as the line above. Keep the two together if either one
                // changes.
                case AbPropertyCode.bug_reporting_attach_view_dump_pre_bug_creation: return BuildDetails.IsDebug == false;
                case AbPropertyCode.bug_reporting_pre_uploaded_attachments_on_bug_creation_enabled: return false; // Internal: false,
                case AbPropertyCode.bug_reporting_rid_in_flytrap: return false; // Internal: false,
                case AbPropertyCode.call_details_prefer_push_names: return false; // Internal: false,
                case AbPropertyCode.call_info_optimizations_1on1: return false; // Internal: false,
                case AbPropertyCode.call_info_optimizations_1on1_context_menu: return false; // Internal: false,
                case AbPropertyCode.call_info_optimizations_ahgc_call_link: return false; // Internal: false,
                case AbPropertyCode.call_info_optimizations_lgc: return false; // Internal: false,
                case AbPropertyCode.call_screen_share_dual_stream_app_update_dialog_enabled: return true; // Internal: true, External: true,
                case AbPropertyCode.calling_av_sync_webrtc: return false; // Internal: false,
                // The two dual-stream camera defaults differ. auto_off_enabled starts off while
                // auto_off_include_low_data_usage below starts on, so with no server value the
                // second is true while the first is false.
                case AbPropertyCode.calling_dual_stream_camera_auto_off_enabled: return false; // Internal: false,
                case AbPropertyCode.calling_dual_stream_camera_auto_off_include_low_data_usage: return true; // Internal: true, External: true,
                case AbPropertyCode.calling_enable_dual_stream_receiver: return true; // Internal: true, External: true,
                case AbPropertyCode.calling_exp_target_sample_ss: return false; // Internal: false,
                case AbPropertyCode.calling_voicemail_quoted_replies_enabled: return false; // Internal: false,
                case AbPropertyCode.calls_tab_username_global_search_enabled: return false; // Internal: false,
                case AbPropertyCode.cci_compliance_ctwa: return false; // Internal: false,
                case AbPropertyCode.cci_compliance_mm: return false; // Internal: false,
                case AbPropertyCode.coex_calling_enabled: return BuildDetails.IsDebug == true; // Internal: true, External: false,
                case AbPropertyCode.coex_calling_enabled_business: return BuildDetails.IsDebug == true; // Internal: true, External: false,
                case AbPropertyCode.coex_calling_permissions_3p_enabled: return BuildDetails.IsDebug == true; // Internal: true, External: false,
                case AbPropertyCode.cross_device_message_editing: return BuildDetails.IsDebug == true; // Internal: true, External: false,
                case AbPropertyCode.ctwa_ctx_disclosure_update_enabled: return false; // Internal: false,
                case AbPropertyCode.ctwa_fix_unknown_agm_insertion_issue_for_businesses: return BuildDetails.IsDebug == true; // Internal: true, External: false,
                case AbPropertyCode.ctwa_tos_filtering_enabled: return false; // Internal: false,
                case AbPropertyCode.custom_notification_tones: return false; // Internal: false,
                case AbPropertyCode.dau_fix_delay_presence_on_focus: return false; // Internal: false,
                case AbPropertyCode.defense_mode_quarantine: return BuildDetails.IsDebug == true; // Internal: true, External: false,
                case AbPropertyCode.desktop_calling_ring_icon_enabled: return false; // Internal: false,
                case AbPropertyCode.device_switching_enabled: return false; // Internal: false, External: Default,
                // The name is phrased as a disabling switch, so a false default leaves that switch
                // unthrown. Setting true here is what would turn the named behavior off.
                case AbPropertyCode.disable_libaom_registration: return false; // Internal: false, External: Default,
                case AbPropertyCode.disable_raise_hand_1on1: return false; // Internal: false,
                case AbPropertyCode.disclosure_for_the_marketing_message_body_links_enabled: return false; // Internal: false, External: false,
                case AbPropertyCode.early_audio_driver_capture_at_native: return false; // Internal: false,
                case AbPropertyCode.early_audio_driver_pre_buffering: return false; // Internal: false,
                case AbPropertyCode.educational_dialogs_button_enabled: return false; // Internal: false, External: false,
                case AbPropertyCode.enable_1on1_call_transfer_entry_point: return false; // Internal: false,
                case AbPropertyCode.enable_3p_contacts_share_hybrid: return BuildDetails.IsDebug == true; // Internal: true, External: false,
                // Cases with no Internal/External note, like this one, return their value
                // directly. The return expression is the only record of the default.
                case AbPropertyCode.enable_audio_device_async_start: return false;
                case AbPropertyCode.enable_auto_add_call_link_creator: return false; // Internal: false,
                case AbPropertyCode.enable_av_downgrade_1on1: return false; // Internal: false,
                case AbPropertyCode.enable_avatars_on_web_companion: return false; // Internal: false, External: false,
                case AbPropertyCode.enable_busy_reason_fs: return false; // Internal: false,
                case AbPropertyCode.enable_cached_media_manager: return true; // Internal: true, External: true,
                case AbPropertyCode.enable_call_control_m5: return false; // Internal: false,
                case AbPropertyCode.enable_call_link_call_log_aggregation: return false; // Internal: false,
                case AbPropertyCode.enable_call_links_push_notification: return false; // Internal: false,
                case AbPropertyCode.enable_call_result_fix_for_404_accept_nack: return false;
                case AbPropertyCode.enable_call_transfer_auto_switch: return true; // Internal: true, External: true,
                case AbPropertyCode.enable_call_transfer_log_consolidation: return true; // Internal: true, External: true,
                case AbPropertyCode.enable_call_transfer_notification: return false; // Internal: false, External: Default,
                case AbPropertyCode.enable_calling_phone_number_privacy: return false; // Internal: false,
                case AbPropertyCode.enable_calling_username: return false; // Internal: false,
                case AbPropertyCode.enable_early_audio_driver_start: return false;
                case AbPropertyCode.enable_force_voip_logging: return false;
                case AbPropertyCode.enable_grid_layout_tile_unification: return false; // Internal: false,
                case AbPropertyCode.enable_hybrid_call_links_creation: return true; // Internal: true, External: true,
                case AbPropertyCode.enable_hybrid_call_links_join: return true; // Internal: true, External: true,
                case AbPropertyCode.enable_hybrid_open_with_shared_buffer: return false;
                case AbPropertyCode.enable_hybrid_video_transcoding: return false; // Internal: false,
                case AbPropertyCode.enable_hybrid_video_transcoding_for_valid_mp4: return false;
                case AbPropertyCode.enable_join_ongoing_call_refactor: return false; // Internal: false,
                case AbPropertyCode.enable_lanczos_video_chat_fullscreen: return false; // Internal: false, External: false,
                case AbPropertyCode.enable_lanczos_video_inline_chat: return false; // Internal: false,
                case AbPropertyCode.enable_lanczos_video_status_fullscreen: return false;
                case AbPropertyCode.enable_lazy_loading_of_call_view_elements: return false;
                case AbPropertyCode.enable_lid_call_link: return false; // Internal: false, External: false,
                case AbPropertyCode.enable_new_call_link_representation: return false; // Internal: false, External: false,
                case AbPropertyCode.enable_new_ongoing_call_cell_ui: return BuildDetails.IsDebug == true; // Internal: true, External: false,
                case AbPropertyCode.enable_new_user_action_stanza_for_raise_hand_sender: return false; // Internal: false,
                case AbPropertyCode.enable_offer_v2_upgrade: return false; // Internal: false,
                case AbPropertyCode.enable_poll_results_contact_info_entry_point: return false; // Internal: false,
                case AbPropertyCode.enable_poll_settings_label_improved_layout: return false; // Internal: false,
                case AbPropertyCode.enable_pre_warm_audio_component: return false;
                case AbPropertyCode.enable_rate_app_prompt: return false; // Internal: false, External: false,
                case AbPropertyCode.enable_ring_for_gc_on_offer_expire: return false; // Internal: false,
                case AbPropertyCode.enable_rx_video_enhance_chat_fullscreen: return false; // Internal: false, External: false,
                case AbPropertyCode.enable_rx_video_enhance_status: return false; // Internal: false, External: false,
                case AbPropertyCode.enable_schedule_call_from_calls_tab: return false; // Internal: false,
                case AbPropertyCode.enable_setup_error_result_check: return false;
                case AbPropertyCode.enable_sharing_files_from_web_windows_hybrid: return BuildDetails.IsDebug == true; // Internal: true, External: false,
                case AbPropertyCode.enable_silent_offer: return BuildDetails.IsDebug == true; // Internal: true, External: false,
                case AbPropertyCode.enable_tooltip_for_media_hub: return false; // Internal: false,
                case AbPropertyCode.enable_turn_on_call_notification_reminders: return false; // Internal: false, External: false,
                case AbPropertyCode.enable_ugc_voice_fs_logging: return false; // Internal: false,
                case AbPropertyCode.enable_unified_call_buttons_in_chat: return false; // Internal: false, External: false,
                case AbPropertyCode.enable_upcoming_schedule_call_events_in_calls_tab: return false; // Internal: false,
                case AbPropertyCode.enable_uwp_device_switch_banner: return false; // Internal: false, External: Default,
                case AbPropertyCode.enable_uwp_screen_share_teaching_tip: return true; // Internal: true, External: true,
                case AbPropertyCode.enable_uwp_share_any_window: return false; // Internal: false,
                case AbPropertyCode.enable_uwp_swap_video_stream: return true; // Internal: true, External: true,
                case AbPropertyCode.enable_video_metrics_fix: return false; // Internal: false, External: Default,
                case AbPropertyCode.enable_vod_itm_chat_fullscreen: return false; // Internal: false, External: false,
                case AbPropertyCode.enable_vod_itm_status: return false; // Internal: false, External: false,
                case AbPropertyCode.enable_vod_sharpen_chat_fullscreen: return false; // Internal: false, External: false,
                case AbPropertyCode.enable_vod_sharpen_status: return false; // Internal: false, External: false,
                case AbPropertyCode.enable_vsr_chat_fullscreen: return false;
                case AbPropertyCode.enable_vsr_status_fullscreen: return false;
                case AbPropertyCode.enable_waiting_room_admin_ui: return false; // Internal: false,
                case AbPropertyCode.enable_waiting_room_logging: return false; // Internal: false,
                case AbPropertyCode.enable_waiting_room_ui: return false; // Internal: false,
                case AbPropertyCode.enable_web_calling: return false; // Internal: false, External: false,
                case AbPropertyCode.enable_webrtc_video_jb: return false;
                case AbPropertyCode.enable_windows_hybrid_jumplist_contacts: return BuildDetails.IsDebug == true; // Internal: true, External: false,
                case AbPropertyCode.enable_windows_jumplist_hybrid: return BuildDetails.IsDebug == true; // Internal: true, External: false,
                case AbPropertyCode.enable_windows_mocks_capture_drivers: return false; // Internal: false, External: Default,
                case AbPropertyCode.enable_windows_xdr_chat_handoff: return BuildDetails.IsDebug == true; // Internal: true, External: false,
                case AbPropertyCode.enable_windows_xdr_wns_pkey: return BuildDetails.IsDebug == true; // Internal: true, External: false,
                case AbPropertyCode.gc_device_switch_show_entry_point: return true; // Internal: true, External: true,
                // Kill-switch style name: false is the resting state. A true default would trip
                // the switch for every build.
                case AbPropertyCode.gc_device_switching_killswitch: return false; // Internal: false,
                case AbPropertyCode.giphy_pma_shutoff_enabled: return false; // Internal: false, External: false,
                case AbPropertyCode.group_calling_wave_receiving_enabled: return false; // Internal: false,
                case AbPropertyCode.group_calling_wave_sending_enabled: return false; // Internal: false,
                case AbPropertyCode.group_create_add_using_lid_jids: return false; // Internal: false, External: false,
                // The group-history defaults are not uniform. after_join_sender_prerequisites
                // below is constant true while this one is false. group_history_receive is on in
                // debug builds while group_history_send stays false in all builds. Changing one
                // does not change the others.
                case AbPropertyCode.group_history_after_join_prerequisites: return false; // Internal: false,
                case AbPropertyCode.group_history_after_join_sender_prerequisites: return true; // Internal: true, External: true,
                case AbPropertyCode.group_history_notice_receive: return false; // Internal: false,
                case AbPropertyCode.group_history_out_of_window_pin_sender: return false; // Internal: false,
                case AbPropertyCode.group_history_out_of_window_pins_receiver: return false; // Internal: false,
                case AbPropertyCode.group_history_receive: return BuildDetails.IsDebug == true; // Internal: true, External: false,
                case AbPropertyCode.group_history_receiver_dedup: return false; // Internal: false,
                case AbPropertyCode.group_history_receiver_floating_banner: return false; // Internal: false,
                case AbPropertyCode.group_history_reporting: return true; // Internal: true, External: true,
                case AbPropertyCode.group_history_send: return false; // Internal: false,
                case AbPropertyCode.group_history_setting_decouple_enabled: return false; // Internal: false,
                case AbPropertyCode.group_history_settings: return false; // Internal: false,
                case AbPropertyCode.group_history_settings_query: return false; // Internal: false,
                case AbPropertyCode.group_history_settings_toggle_ui: return false; // Internal: false,
                case AbPropertyCode.group_history_support_history_sync_receiver_pre_chat: return false; // Internal: false,
                case AbPropertyCode.group_member_updates_hide_in_thread_enabled: return false; // Internal: false,
                case AbPropertyCode.group_member_updates_past_participant_migration_enabled: return false; // Internal: false,
                case AbPropertyCode.group_member_updates_usernames_db_enabled: return false; // Internal: false,
                case AbPropertyCode.group_member_updates_usernames_enabled: return false; // Internal: false,
                case AbPropertyCode.group_member_updates_usernames_ui_enabled: return false; // Internal: false,
                case AbPropertyCode.group_username_updates_as_member_updates_enabled: return false; // Internal: false,
                case AbPropertyCode.guest_calling_call_log_mitigation_enabled: return false; // Internal: false,
                case AbPropertyCode.hand_raise_receiver_enabled: return false; // Internal: false,
                case AbPropertyCode.hide_silent_system_message_enabled: return false; // Internal: false,
                case AbPropertyCode.hsm_tag_in_history_sync_deserialization_enabled: return false; // Internal: false,
                case AbPropertyCode.hybrid_educational_dialogs_enabled: return false; // Internal: false,
                case AbPropertyCode.hybrid_save_as_shared_buffer_enabled: return false; // Internal: false,
                case AbPropertyCode.ignore_joinable_terminate_on_expired_offer: return false; // Internal: false,
                case AbPropertyCode.ignore_one_to_one_terminate_in_group_call: return false; // Internal: false,
                // A run of debug-gated cases with no trailing note starts here. Each still follows
                // the IsDebug == true shape: on only when IsDebug is true.
                case AbPropertyCode.in_app_bug_reporting_show_quality_hints_v1: return BuildDetails.IsDebug == true;
                case AbPropertyCode.is_guest_calling_eligible: return false; // Internal: false,
                case AbPropertyCode.is_meta_employee_or_internal_tester: return false; // Internal: false,
                case AbPropertyCode.kaleidoscope_thumbnail_validation: return BuildDetails.IsDebug == true;
                case AbPropertyCode.ks_use_component_model: return false; // Internal: false,
                case AbPropertyCode.mark_as_verified_enabled: return false; // Internal: false,
                case AbPropertyCode.may_have_messages_enabled: return false; // Internal: false,
                case AbPropertyCode.mc_enabled: return false; // Internal: false,
                case AbPropertyCode.md_syncd_logging_spec_enabled: return false; // Internal: false,
                case AbPropertyCode.media_elst_timing_refinement_enabled: return BuildDetails.IsDebug == true;
                // member_name_tag_db_enabled is on in every build, while the receiver and sender
                // flags below are on only in debug builds. So with no server value, a build where
                // IsDebug is false has the db flag true and both of the others false.
                case AbPropertyCode.member_name_tag_db_enabled: return true; // Internal: true, External: true,
                case AbPropertyCode.member_name_tag_receiver_enabled: return BuildDetails.IsDebug == true; // Internal: true, External: false,
                case AbPropertyCode.member_name_tag_sender_enabled: return BuildDetails.IsDebug == true; // Internal: true, External: false,
                case AbPropertyCode.mm_1pd_post_dc_new_schema_enabled: return false; // Internal: false, External: false,
                // The name ends in "disabled", so false here leaves the named item not disabled.
                // Read the sense of these flags from the name before flipping them.
                case AbPropertyCode.mm_1pd_post_dc_old_schema_disabled: return false; // Internal: false,
                case AbPropertyCode.mm_data_sharing_disclosure_enabled: return false;
                case AbPropertyCode.mm_data_sharing_disclosure_enabled_additional_transparency_large_screens: return false;
                case AbPropertyCode.mm_data_sharing_disclosure_enabled_companion_history_sync: return BuildDetails.IsDebug == true;
                case AbPropertyCode.mm_disclosure_handle_tos_failures_enabled: return false; // Internal: false,
                case AbPropertyCode.mm_optimized_delivery_app_cta_enabled: return false; // Internal: false,
                case AbPropertyCode.mm_optimized_delivery_archive_signal_sharing_enabled: return false; // Internal: false,
                case AbPropertyCode.mm_optimized_delivery_replacing_shimmed_links_enabled: return false; // Internal: false,
                // A negatively named flag defaulting to true, so the named fallback starts
                // switched off in every build. Returning false instead would re-enable it by
                // default.
                case AbPropertyCode.mm_optimized_delivery_token_fallback_disabled: return true; // Internal: true, External: true,
                case AbPropertyCode.mm_optimized_delivery_unique_token_per_message_id_enabled: return true; // Internal: true, External: true,
                case AbPropertyCode.mm_signal_sharing_collection_window_logging_enabled: return false; // Internal: false,
                case AbPropertyCode.mm_signal_sharing_verification_system_lid_enabled: return true; // Internal: true, External: true,
                case AbPropertyCode.mm_user_controls_entry_points_update_m1_menu: return BuildDetails.IsDebug == true;
                case AbPropertyCode.optimized_delivery_multiple_collection_windows_enabled: return BuildDetails.IsDebug == true;
                case AbPropertyCode.optimized_delivery_signal_collection_enabled: return BuildDetails.IsDebug == true;
                case AbPropertyCode.optimized_delivery_signal_collection_on_companions_enabled: return false; // Internal: false,
                case AbPropertyCode.p2p_pills_auto_send_messages: return false; // Internal: false,
                case AbPropertyCode.p2p_pills_enabled: return false; // Internal: false,
                case AbPropertyCode.p2p_pills_enabled_for_ineligible_contacts: return false; // Internal: false,
                case AbPropertyCode.p2p_pills_graphql_enabled: return false; // Internal: false,
                case AbPropertyCode.p2p_pills_new_business_metadata_enabled: return false; // Internal: false,
                case AbPropertyCode.payments_br_p2m_pix_copy_code_buyer_logging: return BuildDetails.IsDebug == true;
                case AbPropertyCode.payments_br_p2m_pix_in_groups_buyer_logging: return BuildDetails.IsDebug == true;
                case AbPropertyCode.payments_br_p2p_pix_copy_code_buyer_logging: return BuildDetails.IsDebug == true;
                case AbPropertyCode.payments_br_payment_links_buyer_logging: return BuildDetails.IsDebug == true;
                case AbPropertyCode.payments_br_pix_on_web: return false; // Internal: false, External: false,
                case AbPropertyCode.pending_group_requests_persistent_banner: return BuildDetails.IsDebug == true;
                case AbPropertyCode.poll_add_option_creator_enabled: return false; // Internal: false,
                case AbPropertyCode.poll_add_option_enabled: return false; // Internal: false,
                case AbPropertyCode.poll_add_option_participant_enabled: return false; // Internal: false,
                case AbPropertyCode.poll_creator_edit_enabled: return false; // Internal: false,
                case AbPropertyCode.poll_creator_edit_option_removal_enabled: return false; // Internal: false,
                case AbPropertyCode.poll_creator_remove_added_option_enabled: return false; // Internal: false,
                case AbPropertyCode.poll_end_time_enabled: return false; // Internal: false,
                case AbPropertyCode.poll_end_time_receiving_enabled: return false; // Internal: false,
                case AbPropertyCode.poll_hide_voters_enabled: return false; // Internal: false,
                case AbPropertyCode.poll_participant_remove_added_option_enabled: return false; // Internal: false,
                case AbPropertyCode.poll_relaxed_option_count_receiving_enabled: return false; // Internal: false,
                case AbPropertyCode.prefer_lid_for_chatd_login: return false;
                case AbPropertyCode.privacy_screen_enabled: return false;
                case AbPropertyCode.privacy_settings_about_lid_migration_enable: return false; // Internal: false,
                case AbPropertyCode.privacy_settings_group_add_lid_migration_enable: return false; // Internal: false,
                case AbPropertyCode.privacy_settings_profile_lid_migration_enable: return false; // Internal: false,
                case AbPropertyCode.privacy_settings_stickers_lid_migration_enable: return false; // Internal: false,
                case AbPropertyCode.ptv_quoted_replies_cutout_enabled: return false; // Internal: false,
                case AbPropertyCode.reactions_receiver_enabled: return false; // Internal: false,
                case AbPropertyCode.refresh_group_info_on_mismatch: return false; // Internal: false, External: Default,
                case AbPropertyCode.report_call_replayer_id: return false;
                case AbPropertyCode.reuse_cached_certs_for_data_channel: return BuildDetails.IsDebug == true;
                case AbPropertyCode.s567418_local_keys_strict_validation: return BuildDetails.IsDebug == true;
                case AbPropertyCode.s567418_mitigation_enabled: return BuildDetails.IsDebug == true;
                case AbPropertyCode.saga_message_feedback_using_canonical_ent: return false;
                case AbPropertyCode.shimmed_links_in_the_marketing_message_body_enabled: return false; // Internal: false, External: false,
                case AbPropertyCode.should_prewarm_voip_application_settings: return false;
                case AbPropertyCode.show_integrity_screensharing_friction_ui: return BuildDetails.IsDebug == true;
                case AbPropertyCode.show_integrity_screensharing_friction_ui_logging_enabled: return BuildDetails.IsDebug == true;
                case AbPropertyCode.silent_group_username_activities_enabled: return false; // Internal: false,
                case AbPropertyCode.stickers_emoji_tagging_enabled: return false; // Internal: false,
                case AbPropertyCode.support_contact_form_using_graphql: return false; // Internal: false, External: false,
                case AbPropertyCode.unified_session_log_call_event: return false; // Internal: false,
                case AbPropertyCode.unify_end_call_events: return false;
                case AbPropertyCode.use_cached_app_settings_from_global_ctx: return true; // Internal: true, External: true,
                case AbPropertyCode.username_contact_display: return true; // Internal: true, External: true,
                case AbPropertyCode.username_enabled_on_companion: return false; // Internal: false,
                case AbPropertyCode.username_key_redesign_enabled: return false; // Internal: false,
                case AbPropertyCode.username_lid_migration_calling: return false; // Internal: false,
                case AbPropertyCode.username_search: return false; // Internal: false,
                case AbPropertyCode.username_suggestions_enabled: return false; // Internal: false, External: false,
                case AbPropertyCode.vid_port_enable_capture_fps_median_filter: return false; // Internal: false, External: Default,
                case AbPropertyCode.vid_port_frm_buf_mutex_fixes: return false; // Internal: false, External: Default,
                case AbPropertyCode.voice_ai_conversation_starter_latency_tracking: return false;
                case AbPropertyCode.voice_call_string_test: return false;
                case AbPropertyCode.voip_stack_incoming_message_ownership_transfer: return false; // Internal: false,
                case AbPropertyCode.wa_calling_bpn_self_pn_removal: return false;
                case AbPropertyCode.wa_capping_local_data_logic_update: return BuildDetails.IsDebug == true; // Internal: true, External: false,
                case AbPropertyCode.wa_hybrid_collect_new_memory_metrics: return false; // Internal: false,
                case AbPropertyCode.wa_hybrid_use_minimal_window: return false;
                case AbPropertyCode.wa_individual_new_chat_msg_capping_enabled: return BuildDetails.IsDebug == true; // Internal: true, External: false,
                case AbPropertyCode.wa_individual_new_chat_msg_capping_mv_get_subscription_v2: return BuildDetails.IsDebug == true; // Internal: true, External: false,
                case AbPropertyCode.wa_individual_new_chat_msg_capping_ote_reason: return BuildDetails.IsDebug == true; // Internal: true, External: false,
                case AbPropertyCode.wa_media_image_upload_cache: return false; // Internal: false, External: Default,
                case AbPropertyCode.wa_web_adaptive_layout_enabled: return false; // Internal: false, External: Default,
                case AbPropertyCode.wa_web_calling_calls_tab_notifications_off_banner_enabled: return BuildDetails.IsDebug == true; // Internal: true, External: false,
                case AbPropertyCode.wa_web_channels_migrate_subscribers_to_followers_enabled: return false; // Internal: false,
                case AbPropertyCode.wa_win_pdf_rendering_enabled: return false; // Internal: false,
                case AbPropertyCode.web_ai_sticker_emission_enabled: return BuildDetails.IsDebug == true; // Internal: true, External: false,
                case AbPropertyCode.web_anr_optimized_initial_contacts_sync_enabled: return false;
                case AbPropertyCode.web_channel_video_server_transcode_upload: return false; // Internal: false,
                case AbPropertyCode.web_chat_info_action_buttons_refresh: return BuildDetails.IsDebug == true; // Internal: true, External: false,
                case AbPropertyCode.web_group_bulk_add_contact: return false; // Internal: false,
                case AbPropertyCode.web_guest_calling_representation_enabled: return false; // Internal: false, External: false,
                case AbPropertyCode.web_guest_calling_waiting_room_admin_xp_enabled: return BuildDetails.IsDebug == true; // Internal: true, External: false,
                case AbPropertyCode.web_guest_calling_waiting_room_approval_note_enabled: return BuildDetails.IsDebug == true; // Internal: true, External: false,
                case AbPropertyCode.web_ip_token_enabled: return false; // Internal: false,
                // Disable-style flag: false keeps GPU acceleration as the resting state. Returning
                // true would switch it off for all builds that have no server value.
                case AbPropertyCode.webview2_disable_gpu_acceleration: return false; // Internal: false, External: Default,
                case AbPropertyCode.webview2_enable_offline_support: return false; // Internal: false, External: Default,
                case AbPropertyCode.win_call_log_send_outgoing_syncd_mutations: return BuildDetails.IsDebug == true; // Internal: true, External: false,
                case AbPropertyCode.win_enable_ss_button_audio: return false; // Internal: false, External: Default,
                case AbPropertyCode.win_hybrid_background_message_sync: return BuildDetails.IsDebug == true; // Internal: true, External: false,
                case AbPropertyCode.win_hybrid_bridge_ui_thread_completion_enabled: return false; // Internal: false,
                case AbPropertyCode.win_hybrid_bt_enabled: return BuildDetails.IsDebug == true; // Internal: true, External: false,
                case AbPropertyCode.win_hybrid_eager_device_watching: return BuildDetails.IsDebug == true; // Internal: true, External: false,
                case AbPropertyCode.win_hybrid_extension_skip_reinstall: return BuildDetails.IsDebug == true; // Internal: true, External: false,
                // The constant-true hybrid cases here apply in every build, unlike the debug-gated
                // win_hybrid entries around them.
                case AbPropertyCode.win_hybrid_force_persistent_storage_permission: return true; // Internal: true, External: true,
                case AbPropertyCode.win_hybrid_set_edge_webview_is_background: return true; // Internal: true, External: true,
                case AbPropertyCode.win_hybrid_vsr_button_enabled_2: return false; // Internal: false,
                case AbPropertyCode.win_hybrid_vsr_device_setting_enabled_2: return BuildDetails.IsDebug == true; // Internal: true, External: false,
                case AbPropertyCode.win_hybrid_vsr_enabled_2: return BuildDetails.IsDebug == true; // Internal: true, External: false,
                case AbPropertyCode.winrt_renderer: return true; // Internal: true, External: true,
                // Any AbPropertyCode without its own case falls here and is off. That includes
                // enum members not listed above and integers cast to AbPropertyCode with no named
                // member. A newly added flag is off until a case is written for it.
                default: return false;
            }
        }
    }
}
