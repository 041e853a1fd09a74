#pragma warning disable 1591
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
	{
		public static partial class Enum
		{
			/// <summary>
			/// Numbering starts at 0, so default(TwoFactorActivationEventType), which any unset
			/// field of this type holds, reads as View2FaBanner rather than as an unnamed value.
			/// </summary>
			public enum TwoFactorActivationEventType
			{
				[Display(Name = "view_2fa_banner")]
				View2FaBanner = 0,
				[Display(Name = "click_2fa_sign_up")]
				Click2FaSignUp = 1,
				[Display(Name = "click_2fa_turn_on")]
				Click2FaTurnOn = 2,
			}
			/// <summary>
			/// Values start at 1, so 0, the default of an unset field, matches no member. For it
			/// Enum.IsDefined returns false, ToString yields "0", and no Display attribute exists
			/// to read a name from.
			/// </summary>
			public enum TypeOfGroupEnum
			{
				[Display(Name = "group")]
				Group = 1,
				[Display(Name = "subgroup")]
				Subgroup = 2,
				[Display(Name = "default_subgroup")]
				DefaultSubgroup = 3,
			}
			/// <summary>
			/// Shares three Display strings with TypeOfGroupEnum but not their numbers: group is 2
			/// here and 1 there. A numeric cast between the two changes meaning; for example,
			/// (UIActionChatType)TypeOfGroupEnum.Group gives Individual. Converting through the
			/// Display string keeps group as group.
			/// </summary>
			public enum UIActionChatType
			{
				[Display(Name = "individual")]
				Individual = 1,
				[Display(Name = "group")]
				Group = 2,
				[Display(Name = "subgroup")]
				Subgroup = 3,
				[Display(Name = "default_subgroup")]
				DefaultSubgroup = 4,
				[Display(Name = "channel")]
				Channel = 5,
				[Display(Name = "meta_ai")]
				MetaAI = 6,
				[Display(Name = "ai_characters")]
				AICharacters = 7,
			}
			/// <summary>
			/// Numbered without gaps from 0 to 21, so for an int n the check 0 &lt;= n &lt;= 21
			/// picks out exactly the named values. A new member numbered 22 keeps that range check
			/// exact.
			/// </summary>
			public enum UIActionSource
			{
				[Display(Name = "facepile_image_click")]
				FacepileImageClick = 0,
				[Display(Name = "facepile_text_click")]
				FacepileTextClick = 1,
				[Display(Name = "start_chat_text_click")]
				StartChatTextClick = 2,
				[Display(Name = "start_chat_button_click")]
				StartChatButtonClick = 3,
				[Display(Name = "actionable_contacts_click")]
				ActionableContactsClick = 4,
				[Display(Name = "view_more_click")]
				ViewMoreClick = 5,
				[Display(Name = "impression")]
				Impression = 6,
				[Display(Name = "dismiss_click")]
				DismissClick = 7,
				[Display(Name = "sync_contacts_click_os_setting")]
				SyncContactsClickOsSetting = 8,
				[Display(Name = "sync_contacts_click_wa_dialogue")]
				SyncContactsClickWaDialogue = 9,
				[Display(Name = "empty_chats_invite_button")]
				EmptyChatsInviteButton = 10,
				[Display(Name = "empty_chats_contact_access_picker_button")]
				EmptyChatsContactAccessPickerButton = 11,
				[Display(Name = "empty_chats_limited_access_updated_content_button")]
				EmptyChatsLimitedAccessUpdatedContentButton = 12,
				[Display(Name = "empty_chats_contact_access_picker_with_suggestions_button")]
				EmptyChatsContactAccessPickerWithSuggestionsButton = 13,
				[Display(Name = "no_contact_access_permission_null_state_variant_1_button")]
				NoContactAccessPermissionNullStateVariant1Button = 14,
				[Display(Name = "no_contact_access_permission_null_state_variant_2_button")]
				NoContactAccessPermissionNullStateVariant2Button = 15,
				[Display(Name = "no_contact_access_permission_null_state_variant_3_button")]
				NoContactAccessPermissionNullStateVariant3Button = 16,
				/// <summary>
				/// Differs from the value 16 entry only by its suffix, in both identifier and
				/// Display string, so string matching has to compare whole strings and not
				/// prefixes.
				/// </summary>
				[Display(Name = "no_contact_access_permission_null_state_variant_3_button_android")]
				NoContactAccessPermissionNullStateVariant3ButtonAndroid = 17,
				[Display(Name = "individual_dismiss_click")]
				IndividualDismissClick = 18,
				[Display(Name = "see_all_click")]
				SeeAllClick = 19,
				[Display(Name = "individual_impression")]
				IndividualImpression = 20,
				[Display(Name = "message_sent")]
				MessageSent = 21,
			}
			/// <summary>
			/// Runs from 1 to 65 without gaps, leaving 0 unnamed. Some Display strings here also
			/// appear in UIUsageType under other numbers; for example, chat_archive is 58 here and
			/// 26 there. So the two enums cannot be converted into each other by cast.
			/// </summary>
			public enum UIActionType
			{
				[Display(Name = "other")]
				Other = 1,
				[Display(Name = "app_open")]
				AppOpen = 2,
				[Display(Name = "chat_open")]
				ChatOpen = 3,
				[Display(Name = "image_open")]
				ImageOpen = 4,
				[Display(Name = "first_fts_result")]
				FirstFtsResult = 5,
				[Display(Name = "contacts_open")]
				ContactsOpen = 6,
				[Display(Name = "group_info_open")]
				GroupInfoOpen = 7,
				[Display(Name = "msg_info_open")]
				MsgInfoOpen = 8,
				[Display(Name = "community_info_open")]
				CommunityInfoOpen = 9,
				[Display(Name = "default_subgroup_info_open")]
				DefaultSubgroupInfoOpen = 10,
				[Display(Name = "community_create")]
				CommunityCreate = 11,
				[Display(Name = "community_link")]
				CommunityLink = 12,
				[Display(Name = "emoji_obi_decompression")]
				EmojiObiDecompression = 13,
				[Display(Name = "emoji_png_decompression")]
				EmojiPngDecompression = 14,
				[Display(Name = "chat_list_open")]
				ChatListOpen = 15,
				[Display(Name = "call_list_open")]
				CallListOpen = 16,
				[Display(Name = "channel_info_open")]
				ChannelInfoOpen = 17,
				[Display(Name = "ttrc")]
				Ttrc = 18,
				[Display(Name = "ptt_start_latency")]
				PttStartLatency = 19,
				[Display(Name = "video_open")]
				VideoOpen = 20,
				[Display(Name = "gif_open")]
				GifOpen = 21,
				[Display(Name = "gallery_open")]
				GalleryOpen = 22,
				[Display(Name = "reaction_tray_start_latency")]
				ReactionTrayStartLatency = 23,
				[Display(Name = "ptt_stop_latency")]
				PttStopLatency = 24,
				[Display(Name = "ptt_locked_view_open")]
				PttLockedViewOpen = 25,
				[Display(Name = "ptt_playback_start")]
				PttPlaybackStart = 26,
				[Display(Name = "ptv_playback_start")]
				PtvPlaybackStart = 27,
				[Display(Name = "ptv_recording_start")]
				PtvRecordingStart = 28,
				[Display(Name = "ptv_recording_stop")]
				PtvRecordingStop = 29,
				[Display(Name = "ptv_recording_discard")]
				PtvRecordingDiscard = 30,
				[Display(Name = "ptv_recording_send")]
				PtvRecordingSend = 31,
				[Display(Name = "emoji_picker_start")]
				EmojiPickerStart = 32,
				[Display(Name = "message_forward")]
				MessageForward = 33,
				[Display(Name = "draft_ptt_playback_start_latency")]
				DraftPttPlaybackStartLatency = 34,
				[Display(Name = "context_menu_shown_latency")]
				ContextMenuShownLatency = 35,
				[Display(Name = "keyboard_shown_latency")]
				KeyboardShownLatency = 36,
				[Display(Name = "first_char_typing_processing_latency")]
				FirstCharTypingProcessingLatency = 37,
				[Display(Name = "avg_typing_processing_latency")]
				AvgTypingProcessingLatency = 38,
				[Display(Name = "evolve_about_chat_render_latency")]
				EvolveAboutChatRenderLatency = 39,
				[Display(Name = "voip_open")]
				VoipOpen = 40,
				[Display(Name = "voip_close")]
				VoipClose = 41,
				[Display(Name = "voip_join_call")]
				VoipJoinCall = 42,
				[Display(Name = "show_quoted_item_latency")]
				ShowQuotedItemLatency = 43,
				[Display(Name = "delete_quoted_item_latency")]
				DeleteQuotedItemLatency = 44,
				[Display(Name = "navigate_to_quoted_item_latency")]
				NavigateToQuotedItemLatency = 45,
				[Display(Name = "menu_opened")]
				MenuOpened = 46,
				[Display(Name = "menu_profile")]
				MenuProfile = 47,
				[Display(Name = "menu_open_on_phone")]
				MenuOpenOnPhone = 48,
				[Display(Name = "menu_logout")]
				MenuLogout = 49,
				[Display(Name = "new_chat_tapped")]
				NewChatTapped = 50,
				[Display(Name = "contact_selected_search")]
				ContactSelectedSearch = 51,
				[Display(Name = "contact_selected_browse")]
				ContactSelectedBrowse = 52,
				[Display(Name = "chat_swipe_mark_read")]
				ChatSwipeMarkRead = 53,
				[Display(Name = "chat_swipe_mark_unread")]
				ChatSwipeMarkUnread = 54,
				[Display(Name = "chat_actions_menu_opened")]
				ChatActionsMenuOpened = 55,
				[Display(Name = "chat_pin")]
				ChatPin = 56,
				[Display(Name = "chat_unpin")]
				ChatUnpin = 57,
				[Display(Name = "chat_archive")]
				ChatArchive = 58,
				[Display(Name = "chat_unarchive")]
				ChatUnarchive = 59,
				[Display(Name = "chat_mute")]
				ChatMute = 60,
				[Display(Name = "chat_unmute")]
				ChatUnmute = 61,
				[Display(Name = "scroll_to_top_tapped")]
				ScrollToTopTapped = 62,
				[Display(Name = "archived_opened_menu_row")]
				ArchivedOpenedMenuRow = 63,
				[Display(Name = "archived_opened_chat_list_chip")]
				ArchivedOpenedChatListChip = 64,
				[Display(Name = "extended_emoji_opened")]
				ExtendedEmojiOpened = 65,
			}
			/// <summary>
			/// Starts at 1, like UIMessageYourselfFunnelName below, so an unset value of either
			/// type is 0 and matches no member rather than reading as any action or funnel.
			/// </summary>
			public enum UIMessageYourselfActionType
			{
				[Display(Name = "new_chat_pressed")]
				NewChatPressed = 1,
				[Display(Name = "you_selected")]
				YouSelected = 2,
				[Display(Name = "search_bar_pressed")]
				SearchBarPressed = 3,
				[Display(Name = "search_full_name_you_selected")]
				SearchFullNameYouSelected = 4,
				[Display(Name = "new_nts_created")]
				NewNtsCreated = 5,
				[Display(Name = "existing_nts_opened")]
				ExistingNtsOpened = 6,
			}
			public enum UIMessageYourselfFunnelName
			{
				[Display(Name = "new_chat")]
				NewChat = 1,
				[Display(Name = "contact_and_global_search")]
				ContactAndGlobalSearch = 2,
			}
			/// <summary>
			/// Starts at 0, so an unset value reads as MessageSelected. Value 4 has its own Display
			/// string naming both admin and sender and is not built from 2 and 3, since 2 | 3 is 3.
			/// The values therefore cannot be combined as bit flags.
			/// </summary>
			public enum UIRevokeActionType
			{
				[Display(Name = "message_selected")]
				MessageSelected = 0,
				[Display(Name = "trash_can_selected")]
				TrashCanSelected = 1,
				[Display(Name = "admin_delete_for_everyone")]
				AdminDeleteForEveryone = 2,
				[Display(Name = "sender_delete_for_everyone")]
				SenderDeleteForEveryone = 3,
				[Display(Name = "admin_and_sender_delete_for_everyone")]
				AdminAndSenderDeleteForEveryone = 4,
				[Display(Name = "delete_for_everyone_selected")]
				DeleteForEveryoneSelected = 5,
			}
			/// <summary>
			/// Numbers jump from 14 (StatusViews) to 22 (TellAFriend), so 15 through 21 name
			/// nothing. The enum has 52 members but its highest value is 59, so a loop or array
			/// indexed from 1 up to the member count skips members and hits unnamed numbers.
			/// </summary>
			public enum UIUsageType
			{
				[Display(Name = "new_group")]
				NewGroup = 1,
				[Display(Name = "new_broadcast_list")]
				NewBroadcastList = 2,
				[Display(Name = "settings")]
				Settings = 3,
				[Display(Name = "profile")]
				Profile = 4,
				[Display(Name = "account")]
				Account = 5,
				[Display(Name = "change_number")]
				ChangeNumber = 6,
				[Display(Name = "group_info")]
				GroupInfo = 7,
				[Display(Name = "backup_conversations")]
				BackupConversations = 8,
				[Display(Name = "about")]
				About = 9,
				[Display(Name = "faq")]
				Faq = 10,
				[Display(Name = "contact_us")]
				ContactUs = 11,
				[Display(Name = "delete_account")]
				DeleteAccount = 12,
				[Display(Name = "contacts_views")]
				ContactsViews = 13,
				[Display(Name = "status_views")]
				StatusViews = 14,
				/// <summary>
				/// Casting any of 15 to 21 to UIUsageType gives a value whose ToString is just the
				/// digits, so looking up a field by that string finds none and no Display name is
				/// available.
				/// </summary>
				[Display(Name = "tell_a_friend")]
				TellAFriend = 22,
				[Display(Name = "favorites_views")]
				FavoritesViews = 23,
				[Display(Name = "chat_delete")]
				ChatDelete = 24,
				[Display(Name = "chat_clear")]
				ChatClear = 25,
				[Display(Name = "chat_archive")]
				ChatArchive = 26,
				[Display(Name = "chats_all_delete")]
				ChatsAllDelete = 27,
				[Display(Name = "chats_all_clear")]
				ChatsAllClear = 28,
				[Display(Name = "chats_all_archive")]
				ChatsAllArchive = 29,
				/// <summary>
				/// The plural chats_ entries (30, 31) and singular chat_ entries (32, 33) differ by
				/// one letter in both identifier and Display string, so a lookup that trims or
				/// loosely matches strings would confuse them.
				/// </summary>
				[Display(Name = "chats_clear_older_30_days")]
				ChatsClearOlder30Days = 30,
				[Display(Name = "chats_clear_older_6_months")]
				ChatsClearOlder6Months = 31,
				[Display(Name = "chat_clear_older_30_days")]
				ChatClearOlder30Days = 32,
				[Display(Name = "chat_clear_older_6_months")]
				ChatClearOlder6Months = 33,
				[Display(Name = "message_star")]
				MessageStar = 34,
				[Display(Name = "gdpr_report_download")]
				GdprReportDownload = 35,
				[Display(Name = "gdpr_report_export")]
				GdprReportExport = 36,
				[Display(Name = "message_info")]
				MessageInfo = 37,
				[Display(Name = "new_chat")]
				NewChat = 38,
				[Display(Name = "p2b_report_download")]
				P2bReportDownload = 39,
				[Display(Name = "p2b_report_export")]
				P2bReportExport = 40,
				[Display(Name = "channel_info")]
				ChannelInfo = 41,
				[Display(Name = "follow_channel")]
				FollowChannel = 42,
				[Display(Name = "unfollow_channel")]
				UnfollowChannel = 43,
				[Display(Name = "share_channel_link")]
				ShareChannelLink = 44,
				[Display(Name = "forward_channel_link")]
				ForwardChannelLink = 45,
				[Display(Name = "channel_report_request")]
				ChannelReportRequest = 46,
				[Display(Name = "channel_report_download")]
				ChannelReportDownload = 47,
				[Display(Name = "channel_report_export")]
				ChannelReportExport = 48,
				[Display(Name = "phone_number_dial")]
				PhoneNumberDial = 49,
				[Display(Name = "wamo_report_download")]
				WamoReportDownload = 50,
				[Display(Name = "wamo_report_export")]
				WamoReportExport = 51,
				[Display(Name = "swipe_left")]
				SwipeLeft = 52,
				[Display(Name = "swipe_right")]
				SwipeRight = 53,
				[Display(Name = "mark_as_read")]
				MarkAsRead = 54,
				[Display(Name = "pin_chat")]
				PinChat = 55,
				[Display(Name = "more_options")]
				MoreOptions = 56,
				[Display(Name = "confidential_cloud_report_export")]
				ConfidentialCloudReportExport = 57,
				[Display(Name = "confidential_cloud_report_download")]
				ConfidentialCloudReportDownload = 58,
				[Display(Name = "spam_chats_all_delete")]
				SpamChatsAllDelete = 59,
			}
			public enum UfadReportType
			{
				[Display(Name = "nsuserdefault")]
				Nsuserdefault = 1,
				[Display(Name = "mmap")]
				Mmap = 2,
				/// <summary>
				/// Value 3 equals 1 | 2 and its Display string joins the other two. The type has no
				/// Flags attribute, so 3 is a single named member whose ToString gives
				/// NsuserdefaultAndMmap. HasFlag(Mmap) on it still returns true, because that check
				/// only compares bits.
				/// </summary>
				[Display(Name = "nsuserdefault_and_mmap")]
				NsuserdefaultAndMmap = 3,
			}
			/// <summary>
			/// Unknown is 0 here and in the two UnansweredCall enums that follow, so an unset value
			/// in any of them reads as Unknown. Declined is 1 here but 7 in
			/// UnansweredCallUserActionType with the same Display string, so the two do not map
			/// onto each other by number.
			/// </summary>
			public enum UnansweredCallReasonType
			{
				[Display(Name = "unknown")]
				Unknown = 0,
				[Display(Name = "declined")]
				Declined = 1,
				[Display(Name = "did_not_answer")]
				DidNotAnswer = 2,
				[Display(Name = "unavailable")]
				Unavailable = 3,
			}
			public enum UnansweredCallUISourceType
			{
				[Display(Name = "unknown")]
				Unknown = 0,
				[Display(Name = "soft_landing_screen")]
				SoftLandingScreen = 1,
				[Display(Name = "notification_banner")]
				NotificationBanner = 2,
				[Display(Name = "incoming_call_screen")]
				IncomingCallScreen = 3,
				[Display(Name = "grapevine")]
				Grapevine = 4,
			}
			/// <summary>
			/// None (1) is a separate member from Unknown (0): an unset value lands on Unknown, not
			/// None, so a test for "no action chosen" that compares against None misses defaults.
			/// </summary>
			public enum UnansweredCallUserActionType
			{
				[Display(Name = "unknown")]
				Unknown = 0,
				[Display(Name = "none")]
				None = 1,
				[Display(Name = "cancel")]
				Cancel = 2,
				[Display(Name = "message")]
				Message = 3,
				[Display(Name = "call_again")]
				CallAgain = 4,
				[Display(Name = "quick_reply")]
				QuickReply = 5,
				[Display(Name = "accept_call")]
				AcceptCall = 6,
				[Display(Name = "declined")]
				Declined = 7,
				[Display(Name = "record_voice_message")]
				RecordVoiceMessage = 8,
				[Display(Name = "record_video_note")]
				RecordVideoNote = 9,
			}
			/// <summary>
			/// Starts at 1 like the other operation lists here, so 0 matches none of shown, dismiss
			/// or click.
			/// </summary>
			public enum UnbannedUserEducationBannerOperations
			{
				[Display(Name = "shown")]
				Shown = 1,
				[Display(Name = "dismiss")]
				Dismiss = 2,
				[Display(Name = "click")]
				Click = 3,
			}
			/// <summary>
			/// Unknown is 8, in the middle of the list, instead of 0. An unset value therefore
			/// reads as ChatList, and a check for an unknown entry point has to compare against 8.
			/// </summary>
			public enum UnlockEntryPoint
			{
				[Display(Name = "chat_list")]
				ChatList = 0,
				[Display(Name = "notification")]
				Notification = 1,
				[Display(Name = "private_reply")]
				PrivateReply = 2,
				[Display(Name = "status_reply")]
				StatusReply = 3,
				[Display(Name = "chat_info")]
				ChatInfo = 4,
				[Display(Name = "contact_picker")]
				ContactPicker = 5,
				[Display(Name = "lock_chat_helper")]
				LockChatHelper = 6,
				[Display(Name = "search")]
				Search = 7,
				[Display(Name = "unknown")]
				Unknown = 8,
				[Display(Name = "direct_message")]
				DirectMessage = 9,
				[Display(Name = "media_viewer")]
				MediaViewer = 10,
				[Display(Name = "sidebar")]
				Sidebar = 11,
			}
			/// <summary>
			/// Two values, 0 and 1, so an unset setting reads as CurrentUnreadCount, and any other
			/// number cast to this type matches no member or Display string.
			/// </summary>
			public enum UnreadBadgeSettingType
			{
				[Display(Name = "current_unread_count")]
				CurrentUnreadCount = 0,
				[Display(Name = "clear_on_app_open")]
				ClearOnAppOpen = 1,
			}
		}
	}
}
