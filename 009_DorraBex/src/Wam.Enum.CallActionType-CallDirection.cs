/*
 * Defines three int-backed enums for call-related events. Each member pairs a fixed number with a
 * lowercase snake_case label set through DataAnnotations' DisplayAttribute, and every member of
 * all three enums carries such a label. The number and the label are both written out by hand, so
 * renaming an identifier changes neither of them. Code that needs the text form has to read the
 * attribute through reflection, because ToString() returns the PascalCase identifier instead. For
 * example, (Wam.Enum.CallActionType)93 is OpenChat: ToString() gives "OpenChat", while its Display
 * name is "open_chat".
 */
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;

namespace DorraBex {
    [SuppressMessage("ReSharper", "CheckNamespace")]
    [SuppressMessage("ReSharper", "IdentifierTypo")]
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    [SuppressMessage("ReSharper", "UnusedMember.Global")]
    [SuppressMessage("ReSharper", "UnusedType.Global")]
    public static partial class Wam {
        public static partial class Enum {
            /// <summary>
            /// Numbering starts at 1, so default(CallActionType) is 0, which has no named member
            /// and no Display label. The numbers are not contiguous: 91, 92, 122 and 124 are
            /// skipped. Casting one of those ints still yields a value, but Enum.IsDefined reports
            /// false for it and no attribute can be looked up.
            /// </summary>
            public enum CallActionType {
                /// <summary>
                /// Mute and unmute are two separate members rather than one member plus a flag. The
                /// state a value records is therefore carried by which member it is, and the same
                /// pattern repeats for the speaker, bluetooth, camera and earpiece pairs below.
                /// </summary>
                [Display(Name = "tap_mute")]
                TapMute = 1,
                [Display(Name = "tap_unmute")]
                TapUnmute = 2,
                [Display(Name = "tap_add_participant")]
                TapAddParticipant = 3,
                [Display(Name = "start_voice_chat")]
                StartVoiceChat = 4,
                [Display(Name = "ring_all")]
                RingAll = 5,
                [Display(Name = "rejoin_voice_chat")]
                RejoinVoiceChat = 6,
                [Display(Name = "open_voice_chat_bottom_sheet")]
                OpenVoiceChatBottomSheet = 7,
                [Display(Name = "click_notification")]
                ClickNotification = 8,
                /// <summary>
                /// TurnOnSpeaker (9) and TurnOffSpeaker (10) sit on adjacent numbers, as do the
                /// bluetooth pair (11, 12), the camera pair (28, 29) and the earpiece pair (53,
                /// 54). Nothing in the enum relies on that adjacency, so code should compare
                /// against named members rather than do arithmetic on the numbers.
                /// </summary>
                [Display(Name = "turn_on_speaker")]
                TurnOnSpeaker = 9,
                [Display(Name = "turn_off_speaker")]
                TurnOffSpeaker = 10,
                [Display(Name = "turn_on_bluetooth")]
                TurnOnBluetooth = 11,
                [Display(Name = "turn_off_bluetooth")]
                TurnOffBluetooth = 12,
                [Display(Name = "minimize_call")]
                MinimizeCall = 13,
                [Display(Name = "tap_go_to_chat")]
                TapGoToChat = 14,
                [Display(Name = "open_search_bar")]
                OpenSearchBar = 15,
                [Display(Name = "type_character")]
                TypeCharacter = 16,
                [Display(Name = "tap_cancel_add_participant")]
                TapCancelAddParticipant = 17,
                [Display(Name = "tap_dismiss_button")]
                TapDismissButton = 18,
                [Display(Name = "tap_confirm_add_participant")]
                TapConfirmAddParticipant = 19,
                [Display(Name = "select_contact")]
                SelectContact = 20,
                [Display(Name = "open_participant_list")]
                OpenParticipantList = 21,
                [Display(Name = "ring_participant")]
                RingParticipant = 22,
                /// <summary>
                /// The label "cancel" carries no subject of its own, unlike TapCancelAddParticipant
                /// (17) and TapDialerCancel (60). Matching on the label text alone cannot tell
                /// these three members apart, but matching on the enum value can.
                /// </summary>
                [Display(Name = "cancel")]
                Cancel = 23,
                [Display(Name = "end_call")]
                EndCall = 24,
                [Display(Name = "open_voice_chat_lobby")]
                OpenVoiceChatLobby = 25,
                [Display(Name = "show_voice_chat_not_eligible_dialog")]
                ShowVoiceChatNotEligibleDialog = 26,
                [Display(Name = "flip_camera")]
                FlipCamera = 27,
                [Display(Name = "turn_on_camera")]
                TurnOnCamera = 28,
                [Display(Name = "turn_off_camera")]
                TurnOffCamera = 29,
                [Display(Name = "show_call_control")]
                ShowCallControl = 30,
                [Display(Name = "hide_call_control")]
                HideCallControl = 31,
                [Display(Name = "swap_self_view")]
                SwapSelfView = 32,
                [Display(Name = "tap_e2ee")]
                TapE2ee = 33,
                [Display(Name = "open_focus_view")]
                OpenFocusView = 34,
                [Display(Name = "message_other_focus_view")]
                MessageOtherFocusView = 35,
                [Display(Name = "mute_other_focus_view")]
                MuteOtherFocusView = 36,
                [Display(Name = "maximize_call")]
                MaximizeCall = 37,
                [Display(Name = "tap_favorites_add")]
                TapFavoritesAdd = 38,
                [Display(Name = "tap_favorites_done_button")]
                TapFavoritesDoneButton = 39,
                [Display(Name = "tap_favorites_cancel_button")]
                TapFavoritesCancelButton = 40,
                [Display(Name = "tap_favorites_edit_button")]
                TapFavoritesEditButton = 41,
                [Display(Name = "tap_favorites_delete_button")]
                TapFavoritesDeleteButton = 42,
                [Display(Name = "tap_favorites_see_all")]
                TapFavoritesSeeAll = 43,
                [Display(Name = "reorder_favorites")]
                ReorderFavorites = 44,
                /// <summary>
                /// Paginate, Pin and Unpin (45 to 47) have one-word labels. Each label is still
                /// unique within this enum, so a lookup from label back to member finds exactly one
                /// match.
                /// </summary>
                [Display(Name = "paginate")]
                Paginate = 45,
                [Display(Name = "pin")]
                Pin = 46,
                [Display(Name = "unpin")]
                Unpin = 47,
                [Display(Name = "switch_to_gallery_view")]
                SwitchToGalleryView = 48,
                [Display(Name = "switch_to_speaker_view")]
                SwitchToSpeakerView = 49,
                [Display(Name = "mute_other")]
                MuteOther = 50,
                [Display(Name = "remove_user")]
                RemoveUser = 51,
                [Display(Name = "tap_more")]
                TapMore = 52,
                [Display(Name = "turn_on_earpiece")]
                TurnOnEarpiece = 53,
                [Display(Name = "turn_off_earpiece")]
                TurnOffEarpiece = 54,
                [Display(Name = "tap_dialer_entry")]
                TapDialerEntry = 55,
                [Display(Name = "tap_dialer_message_button")]
                TapDialerMessageButton = 56,
                [Display(Name = "tap_dialer_add_contact")]
                TapDialerAddContact = 57,
                [Display(Name = "tap_dialer_call_button")]
                TapDialerCallButton = 58,
                [Display(Name = "tap_dialer_call_button_native")]
                TapDialerCallButtonNative = 59,
                [Display(Name = "tap_dialer_cancel")]
                TapDialerCancel = 60,
                [Display(Name = "tap_ar_effects_button")]
                TapArEffectsButton = 61,
                [Display(Name = "long_press_to_open_ar_effects")]
                LongPressToOpenArEffects = 62,
                [Display(Name = "adjust_zoom_level")]
                AdjustZoomLevel = 63,
                /// <summary>
                /// The tooltip members from 64 to 72 are grouped by outcome rather than by tooltip.
                /// Presented is 64 to 66, dismissed by timeout is 67 to 69, and dismissed by button
                /// tap is 70 to 72, each block in the order screen share, add participant, AR
                /// effect. So add participant is 65, 68 and 71.
                /// </summary>
                [Display(Name = "screen_share_tooltip_presented")]
                ScreenShareTooltipPresented = 64,
                [Display(Name = "add_participant_tooltip_presented")]
                AddParticipantTooltipPresented = 65,
                [Display(Name = "ar_effect_tooltip_presented")]
                ArEffectTooltipPresented = 66,
                [Display(Name = "screen_share_tooltip_dismissed_timeout")]
                ScreenShareTooltipDismissedTimeout = 67,
                [Display(Name = "add_participant_tooltip_dismissed_timeout")]
                AddParticipantTooltipDismissedTimeout = 68,
                [Display(Name = "ar_effect_tooltip_dismissed_timeout")]
                ArEffectTooltipDismissedTimeout = 69,
                [Display(Name = "screen_share_tooltip_dismissed_button_tap")]
                ScreenShareTooltipDismissedButtonTap = 70,
                [Display(Name = "add_participant_tooltip_dismissed_button_tap")]
                AddParticipantTooltipDismissedButtonTap = 71,
                [Display(Name = "ar_effect_tooltip_dismissed_button_tap")]
                ArEffectTooltipDismissedButtonTap = 72,
                [Display(Name = "click_call_link_share")]
                ClickCallLinkShare = 73,
                [Display(Name = "tap_wave_one")]
                TapWaveOne = 74,
                [Display(Name = "tap_wave_all")]
                TapWaveAll = 75,
                [Display(Name = "tap_chat_header_audio_button")]
                TapChatHeaderAudioButton = 76,
                [Display(Name = "tap_chat_header_video_button")]
                TapChatHeaderVideoButton = 77,
                [Display(Name = "tap_chat_header_audio_plus_button")]
                TapChatHeaderAudioPlusButton = 78,
                [Display(Name = "tap_confirm_add_participant_from_chat")]
                TapConfirmAddParticipantFromChat = 79,
                /// <summary>
                /// EndCallToStartVoiceCall (80) and EndCallToStartVideoCall (81) are their own
                /// members, separate from plain EndCall (24). A value of 24 does not cover these
                /// two cases.
                /// </summary>
                [Display(Name = "end_call_to_start_voice_call")]
                EndCallToStartVoiceCall = 80,
                [Display(Name = "end_call_to_start_video_call")]
                EndCallToStartVideoCall = 81,
                [Display(Name = "click_view_unknown_peer_video")]
                ClickViewUnknownPeerVideo = 82,
                [Display(Name = "click_notification_video_upgrade_auto_accept")]
                ClickNotificationVideoUpgradeAutoAccept = 83,
                [Display(Name = "open_audio_device_options")]
                OpenAudioDeviceOptions = 84,
                [Display(Name = "open_video_device_options")]
                OpenVideoDeviceOptions = 85,
                [Display(Name = "open_device_options")]
                OpenDeviceOptions = 86,
                [Display(Name = "start_screen_share")]
                StartScreenShare = 87,
                [Display(Name = "tap_reaction")]
                TapReaction = 88,
                [Display(Name = "tap_raise_hand")]
                TapRaiseHand = 89,
                [Display(Name = "tap_lower_hand")]
                TapLowerHand = 90,
                /// <summary>
                /// Numbering jumps from 90 to 93 here, and no member uses 91 or 92. Adding a member
                /// with one of those numbers would not collide with any existing member, but it
                /// would give a number of its own to a value that has none now.
                /// </summary>
                [Display(Name = "open_chat")]
                OpenChat = 93,
                [Display(Name = "open_video_picker")]
                OpenVideoPicker = 94,
                [Display(Name = "open_audio_picker")]
                OpenAudioPicker = 95,
                [Display(Name = "switch_video_source_wearable")]
                SwitchVideoSourceWearable = 96,
                [Display(Name = "switch_video_source_phone")]
                SwitchVideoSourcePhone = 97,
                /// <summary>
                /// This is the only tooltip-presented member outside the 64 to 72 block. A range
                /// check over 64 to 72 would therefore miss it.
                /// </summary>
                [Display(Name = "video_source_picker_tooltip_presented")]
                VideoSourcePickerTooltipPresented = 98,
                [Display(Name = "invite_banner_shown")]
                InviteBannerShown = 99,
                [Display(Name = "click_banner_invite_button")]
                ClickBannerInviteButton = 100,
                [Display(Name = "invitee_joined_banner_shown")]
                InviteeJoinedBannerShown = 101,
                [Display(Name = "click_banner_ring_invitee_button")]
                ClickBannerRingInviteeButton = 102,
                [Display(Name = "tap_participant")]
                TapParticipant = 103,
                [Display(Name = "wearable_attribution_sent")]
                WearableAttributionSent = 104,
                [Display(Name = "wearable_attribution_presented")]
                WearableAttributionPresented = 105,
                [Display(Name = "tap_keep_waiting")]
                TapKeepWaiting = 106,
                [Display(Name = "self_view_hide")]
                SelfViewHide = 107,
                [Display(Name = "self_view_restore")]
                SelfViewRestore = 108,
                /// <summary>
                /// The identifier keeps "Hscroll" as it stands, and the label matches it as
                /// "drag_resize_hscroll".
                /// </summary>
                [Display(Name = "drag_resize_hscroll")]
                DragResizeHscroll = 109,
                [Display(Name = "tap_screen_share")]
                TapScreenShare = 110,
                [Display(Name = "screen_share_video_call_accept")]
                ScreenShareVideoCallAccept = 111,
                [Display(Name = "screen_share_video_call_decline")]
                ScreenShareVideoCallDecline = 112,
                [Display(Name = "message_button_call_header")]
                MessageButtonCallHeader = 113,
                [Display(Name = "message_send_in_linked_chat")]
                MessageSendInLinkedChat = 114,
                [Display(Name = "message_button_first_presented")]
                MessageButtonFirstPresented = 115,
                [Display(Name = "toggle_noise_cancellation_on")]
                ToggleNoiseCancellationOn = 116,
                [Display(Name = "toggle_noise_cancellation_off")]
                ToggleNoiseCancellationOff = 117,
                [Display(Name = "present_native_audio_route_picker")]
                PresentNativeAudioRoutePicker = 118,
                [Display(Name = "dismiss_native_audio_route_picker")]
                DismissNativeAudioRoutePicker = 119,
                [Display(Name = "tap_add_participant_lgc")]
                TapAddParticipantLgc = 120,
                [Display(Name = "add_participant_confirmed_lgc")]
                AddParticipantConfirmedLgc = 121,
                /// <summary>
                /// The number 122 is skipped before this member, and 124 is skipped after it.
                /// ParticipantAddedToLgcGroupFailed is 123, and the next member,
                /// ParticipantAddedToCallSuccess, is 125.
                /// </summary>
                [Display(Name = "participant_added_to_lgc_group_failed")]
                ParticipantAddedToLgcGroupFailed = 123,
                [Display(Name = "participant_added_to_call_success")]
                ParticipantAddedToCallSuccess = 125,
                [Display(Name = "participant_added_to_call_failed")]
                ParticipantAddedToCallFailed = 126,
                /// <summary>
                /// In these identifiers "AI" is two capitals, while the labels write it as "ai". A
                /// converter that inserts an underscore before each capital would produce "a_i",
                /// not the label shown here. This is a case where reading the DisplayAttribute
                /// gives the correct text and deriving it from the identifier does not.
                /// </summary>
                [Display(Name = "pick_meta_ai_participant")]
                PickMetaAIParticipant = 127,
                [Display(Name = "meta_ai_connected")]
                MetaAIConnected = 128,
                [Display(Name = "tap_confirm_remove_meta_ai")]
                TapConfirmRemoveMetaAI = 129,
                [Display(Name = "meta_ai_adder_nux")]
                MetaAIAdderNux = 130,
                [Display(Name = "meta_ai_participant_nux")]
                MetaAIParticipantNux = 131,
                [Display(Name = "meta_ai_added_banner_displayed")]
                MetaAIAddedBannerDisplayed = 132,
                [Display(Name = "meta_ai_added_banner_click")]
                MetaAIAddedBannerClick = 133,
                [Display(Name = "unsupported_app_version_error")]
                UnsupportedAppVersionError = 134,
                [Display(Name = "meta_ai_add_server_error")]
                MetaAIAddServerError = 135,
                [Display(Name = "meta_ai_no_access_error")]
                MetaAINoAccessError = 136,
                [Display(Name = "meta_ai_video_call_error")]
                MetaAIVideoCallError = 137,
                [Display(Name = "meta_ai_audio_nux_new_start")]
                MetaAIAudioNuxNewStart = 138,
                [Display(Name = "meta_ai_audio_nux_first_call_start")]
                MetaAIAudioNuxFirstCallStart = 139,
                [Display(Name = "meta_ai_audio_nux_end")]
                MetaAIAudioNuxEnd = 140,
                [Display(Name = "meta_ai_group_call_nux_accepted")]
                MetaAIGroupCallNuxAccepted = 141,
                /// <summary>
                /// TapNetworkInfo (142) continues the numbering directly after the 138 to 141 run.
                /// The remaining members up to 146 run without gaps, so 146 is the highest value
                /// defined in this enum.
                /// </summary>
                [Display(Name = "tap_network_info")]
                TapNetworkInfo = 142,
                [Display(Name = "toggle_center_stage_on")]
                ToggleCenterStageOn = 143,
                [Display(Name = "toggle_center_stage_off")]
                ToggleCenterStageOff = 144,
                [Display(Name = "ar_attribution_banner_shown")]
                ArAttributionBannerShown = 145,
                [Display(Name = "ar_attribution_banner_button_tapped")]
                ArAttributionBannerButtonTapped = 146,
            }

            /// <summary>
            /// This is a separate, smaller enum for bottom-sheet events, numbered 1 to 4 with no
            /// gaps. As with CallActionType, 0 is not a named member, so an uninitialized field of
            /// this type holds a value with no label.
            /// </summary>
            public enum CallBottomSheetActionType {
                /// <summary>
                /// Short members are declared on one line together with their attribute, and the
                /// longer ones are split over two lines. The layout has no effect on the compiled
                /// values.
                /// </summary>
                [Display(Name = "app_open")] AppOpen = 1,
                [Display(Name = "bottom_sheet_shown")] BottomSheetShown = 2,
                [Display(Name = "bottom_sheet_dismiss")]
                BottomSheetDismiss = 3,
                [Display(Name = "bottom_sheet_link_tap")]
                BottomSheetLinkTap = 4,
            }

            /// <summary>
            /// Unlike the two action enums, CallDirection starts at 0. Its default value is
            /// therefore Incoming, so a field or array element that is never assigned reads as
            /// Incoming rather than as an unnamed value.
            /// </summary>
            public enum CallDirection {
                /// <summary>
                /// Both members and their attributes share this one line. Each attribute still
                /// applies only to the member that directly follows it, so Incoming is labelled
                /// "incoming" and Outgoing is labelled "outgoing".
                /// </summary>
                [Display(Name = "incoming")] Incoming = 0, [Display(Name = "outgoing")] Outgoing = 1,
            }
        }
    }
}
