/*
 * Gives each sub-surface a fixed integer from 1 to 71 and a snake_case string in a DataAnnotations
 * Display attribute. The enum sits inside the nested partial static classes Wam and Enum, which
 * the neighbouring files extend in the same way. Every value is assigned explicitly and the run
 * has no gaps, so reordering members changes no number. default(SubSurface) is 0 and matches no
 * member. The Display Name is not always a mechanical snake_case of the member name, so code that
 * needs the string has to read the attribute instead of deriving it.
 */
namespace DorraBex
{
	public static partial class Wam
	{
		public static partial class Enum
		{
			/// <summary>
			/// No underlying type is given, so it is int. A cast such as (SubSurface)72 still
			/// compiles and gives an unnamed value. Inside Wam the name Enum means the nested
			/// class, so the check has to be written as System.Enum.IsDefined, or handled by a
			/// switch default.
			/// </summary>
			public enum SubSurface
			{
				/// <summary>
				/// Numbering starts at 1, so a zero-initialised field of this type holds 0 rather
				/// than ChatHeader.
				/// </summary>
				[System.ComponentModel.DataAnnotations.Display(Name = "chat_header")]
				ChatHeader = 1,

				[System.ComponentModel.DataAnnotations.Display(Name = "voice_chat_notification")]
				VoiceChatNotification = 2,

				/// <summary>
				/// None is a real member with value 3, not 0, so it is distinct from
				/// default(SubSurface). A test for this member has to compare against None;
				/// comparing against the default value matches something else.
				/// </summary>
				[System.ComponentModel.DataAnnotations.Display(Name = "none")]
				None = 3,

				[System.ComponentModel.DataAnnotations.Display(Name = "call_control_bottom_sheet")]
				CallControlBottomSheet = 4,

				[System.ComponentModel.DataAnnotations.Display(Name = "call_header")]
				CallHeader = 5,

				[System.ComponentModel.DataAnnotations.Display(Name = "add_participant_picker")]
				AddParticipantPicker = 6,

				[System.ComponentModel.DataAnnotations.Display(Name = "lightweight_call_message")]
				LightweightCallMessage = 7,

				[System.ComponentModel.DataAnnotations.Display(Name = "participant_list")]
				ParticipantList = 8,

				[System.ComponentModel.DataAnnotations.Display(Name = "favorites_picker")]
				FavoritesPicker = 9,

				/// <summary>
				/// The Name keeps the triple l of the member, "favorites_fulllist", and a string
				/// lookup must use exactly that spelling.
				/// </summary>
				[System.ComponentModel.DataAnnotations.Display(Name = "favorites_fulllist")]
				FavoritesFulllist = 10,

				[System.ComponentModel.DataAnnotations.Display(Name = "desktop_gallery_view")]
				DesktopGalleryView = 11,

				[System.ComponentModel.DataAnnotations.Display(Name = "desktop_speaker_view")]
				DesktopSpeakerView = 12,

				[System.ComponentModel.DataAnnotations.Display(Name = "more_menu")]
				MoreMenu = 13,

				[System.ComponentModel.DataAnnotations.Display(Name = "dialer")]
				Dialer = 14,

				[System.ComponentModel.DataAnnotations.Display(Name = "call_confirmation_selection_sheet")]
				CallConfirmationSelectionSheet = 15,

				[System.ComponentModel.DataAnnotations.Display(Name = "phone_number_sheet")]
				PhoneNumberSheet = 16,

				/// <summary>
				/// The Name keeps ICCE upper-case, "missed_ICCE_bubble", while the member is
				/// MissedIcceBubble. Lower-casing a snake_case form of the member gives
				/// "missed_icce_bubble", which fails an ordinal comparison with the attribute. The
				/// same holds for every ICCE member below.
				/// </summary>
				[System.ComponentModel.DataAnnotations.Display(Name = "missed_ICCE_bubble")]
				MissedIcceBubble = 17,

				[System.ComponentModel.DataAnnotations.Display(Name = "ICCE_bubble_other_result")]
				IcceBubbleOtherResult = 18,

				[System.ComponentModel.DataAnnotations.Display(Name = "quick_contact")]
				QuickContact = 19,

				[System.ComponentModel.DataAnnotations.Display(Name = "call_log_favorite_row")]
				CallLogFavoriteRow = 20,

				[System.ComponentModel.DataAnnotations.Display(Name = "call_log_missed_row")]
				CallLogMissedRow = 21,

				[System.ComponentModel.DataAnnotations.Display(Name = "call_log_incoming_row")]
				CallLogIncomingRow = 22,

				[System.ComponentModel.DataAnnotations.Display(Name = "call_log_outgoing_row")]
				CallLogOutgoingRow = 23,

				[System.ComponentModel.DataAnnotations.Display(Name = "call_log_failed_row")]
				CallLogFailedRow = 24,

				[System.ComponentModel.DataAnnotations.Display(Name = "call_link_creation_page")]
				CallLinkCreationPage = 25,

				[System.ComponentModel.DataAnnotations.Display(Name = "peer_view")]
				PeerView = 26,

				[System.ComponentModel.DataAnnotations.Display(Name = "self_view_front_camera")]
				SelfViewFrontCamera = 27,

				[System.ComponentModel.DataAnnotations.Display(Name = "self_view_back_camera")]
				SelfViewBackCamera = 28,

				[System.ComponentModel.DataAnnotations.Display(Name = "shared_screen_view")]
				SharedScreenView = 29,

				[System.ComponentModel.DataAnnotations.Display(Name = "attachment_tray")]
				AttachmentTray = 30,

				[System.ComponentModel.DataAnnotations.Display(Name = "event_creation_page")]
				EventCreationPage = 31,

				/// <summary>
				/// The member ends in upper-case UI, but here the Name is all lower-case,
				/// "lightweight_call_ui", unlike the ICCE entries.
				/// </summary>
				[System.ComponentModel.DataAnnotations.Display(Name = "lightweight_call_ui")]
				LightweightCallUI = 32,

				[System.ComponentModel.DataAnnotations.Display(Name = "wave_all_ICCE_bubble")]
				WaveAllIcceBubble = 33,

				/// <summary>
				/// The attribute is split before .DataAnnotations, but it is the same fully
				/// qualified DisplayAttribute used on the single-line members.
				/// </summary>
				[System.ComponentModel
					.DataAnnotations.Display(Name = "voice_chat_mini_player")]
				VoiceChatMiniPlayer = 34,

				[System.ComponentModel.DataAnnotations.Display(Name = "voice_chat_fab")]
				VoiceChatFab = 35,

				[System.ComponentModel.DataAnnotations.Display(Name = "call_dropdown_menu")]
				CallDropdownMenu = 36,

				[System.ComponentModel
					.DataAnnotations.Display(Name = "awareness_sync_contacts")]
				AwarenessSyncContacts = 37,

				[System.ComponentModel
					.DataAnnotations.Display(Name = "awareness_private_calls")]
				AwarenessPrivateCalls = 38,

				[System.ComponentModel
					.DataAnnotations.Display(Name = "awareness_companion_calls")]
				AwarenessCompanionCalls = 39,

				[System.ComponentModel
					.DataAnnotations.Display(Name = "awareness_expressive_calls")]
				AwarenessExpressiveCalls = 40,

				[System.ComponentModel
					.DataAnnotations.Display(Name = "awareness_invite_others")]
				AwarenessInviteOthers = 41,

				[System.ComponentModel
					.DataAnnotations.Display(Name = "awareness_and_suggestion")]
				AwarenessAndSuggestion = 42,

				[System.ComponentModel.DataAnnotations.Display(Name = "calls_and_suggestion")]
				CallsAndSuggestion = 43,

				[System.ComponentModel.DataAnnotations.Display(Name = "calls")]
				Calls = 44,

				[System.ComponentModel.DataAnnotations.Display(Name = "call_log_suggested_row")]
				CallLogSuggestedRow = 45,

				[System.ComponentModel.DataAnnotations.Display(Name = "contact_info")]
				ContactInfo = 46,

				[System.ComponentModel.DataAnnotations.Display(Name = "banner")]
				Banner = 47,

				[System.ComponentModel.DataAnnotations.Display(Name = "answer_call_screen")]
				AnswerCallScreen = 48,

				[System.ComponentModel.DataAnnotations.Display(Name = "schedule_call_event_creation_page")]
				ScheduleCallEventCreationPage = 49,

				[System.ComponentModel.DataAnnotations.Display(Name = "invite_ICCE_bubble")]
				InviteIcceBubble = 50,

				[System.ComponentModel.DataAnnotations.Display(Name = "invite_missed_ICCE_bubble")]
				InviteMissedIcceBubble = 51,

				[System.ComponentModel.DataAnnotations.Display(Name = "call_log_invite_row")]
				CallLogInviteRow = 52,

				[System.ComponentModel.DataAnnotations.Display(Name = "call_log_invite_missed_row")]
				CallLogInviteMissedRow = 53,

				[System.ComponentModel.DataAnnotations.Display(Name = "call_video_source_picker")]
				CallVideoSourcePicker = 54,

				/// <summary>
				/// SelfViewWearableCamera, 55, joins the front (27) and back (28) camera views far
				/// from them in the numbering, so a range check over 27 to 28 misses it.
				/// </summary>
				[System.ComponentModel.DataAnnotations.Display(Name = "self_view_wearable_camera")]
				SelfViewWearableCamera = 55,

				[System.ComponentModel.DataAnnotations.Display(Name = "call_log_blocked_row")]
				CallLogBlockedRow = 56,

				[System.ComponentModel.DataAnnotations.Display(Name = "blocked_ICCE_bubble")]
				BlockedIcceBubble = 57,

				[System.ComponentModel
					.DataAnnotations.Display(Name = "reminder_duration_sheet")]
				ReminderDurationSheet = 58,

				[System.ComponentModel
					.DataAnnotations.Display(Name = "voice_chat_wave_in_app_notification")]
				VoiceChatWaveInAppNotification = 59,

				[System.ComponentModel
					.DataAnnotations.Display(Name = "voice_chat_wave_in_app_notification_button")]
				VoiceChatWaveInAppNotificationButton = 60,

				/// <summary>
				/// HScroll maps to "h_scroll", with the single capital H becoming its own segment.
				/// </summary>
				[System.ComponentModel.DataAnnotations.Display(Name = "h_scroll")]
				HScroll = 61,

				[System.ComponentModel.DataAnnotations.Display(Name = "scheduled_call_list")]
				ScheduledCallList = 62,

				[System.ComponentModel.DataAnnotations.Display(Name = "header_more_menu")]
				HeaderMoreMenu = 63,

				/// <summary>
				/// LongPressUIMenu becomes "long_press_ui_menu", treating UI as one lower-case
				/// segment.
				/// </summary>
				[System.ComponentModel.DataAnnotations.Display(Name = "long_press_ui_menu")]
				LongPressUIMenu = 64,

				[System.ComponentModel
					.DataAnnotations.Display(Name = "chat_bubble")]
				ChatBubble = 65,

				[System.ComponentModel.DataAnnotations.Display(Name = "add_participant_picker_search")]
				AddParticipantPickerSearch = 66,

				[System.ComponentModel.DataAnnotations.Display(Name = "calls_tab_search")]
				CallsTabSearch = 67,

				[System.ComponentModel.DataAnnotations.Display(Name = "upcoming_event_banner")]
				UpcomingEventBanner = 68,

				[System.ComponentModel
					.DataAnnotations.Display(Name = "call_log_multi_select_toolbar")]
				CallLogMultiSelectToolbar = 69,

				[System.ComponentModel.DataAnnotations.Display(Name = "call_log_swipe")]
				CallLogSwipe = 70,

				/// <summary>
				/// This is the last member and has no trailing comma, so a new member needs a comma
				/// here and the next free number, 72. C# accepts duplicate values, and with a
				/// duplicate, converting the number back to a name could return either member.
				/// </summary>
				[System.ComponentModel.DataAnnotations.Display(Name = "call_log_clear_all")]
				CallLogClearAll = 71
			}
		}
	}
}
