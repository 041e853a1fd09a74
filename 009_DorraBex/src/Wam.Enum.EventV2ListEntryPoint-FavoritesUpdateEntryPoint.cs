/*
 * Declares analytics enums nested in the static partial class Enum inside Wam, each pairing an
 * explicit integer with a lowercase snake_case text in a DataAnnotations Display attribute. There
 * are no methods or shared state: a caller either keeps the number or reads the text by reflecting
 * over the member's DisplayAttribute. Since both enclosing classes are partial, other source files
 * in the same assembly can add more nested enums under the same Wam.Enum path. Most enums here
 * start at 1, so default(T), which is 0, is not a named member. The number and the text are
 * independent, so changing one leaves the other as it was.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex;

/// <summary>
/// Analytics
/// </summary>
public static partial class Wam
{
	public static partial class Enum
	{
		/// <summary>
		/// Members run 1 to 8 with no gaps, so an unset field of this type holds 0, which names no
		/// entry. ContactInfo and GroupInfo are 6 and 7 here but 1 and 2 in
		/// FavoritesUpdateEntryPoint. A numeric cast between the two enums therefore changes
		/// meaning: casting EventV2ListEntryPoint.ContactInfo (6) to FavoritesUpdateEntryPoint
		/// gives FavoriteSettings.
		/// </summary>
		public enum EventV2ListEntryPoint
		{
			[Display(Name = @"settings")]
			Settings = 1,
			[Display(Name = @"calls_tab_more_menu")]
			CallsTabMoreMenu = 2,
			[Display(Name = @"calls_tab_upcoming_banner_more")]
			CallsTabUpcomingBannerMore = 3,
			[Display(Name = @"event_canceled_push_notification")]
			EventCanceledPushNotification = 4,
			[Display(Name = @"event_creation_nux")]
			EventCreationNux = 5,
			[Display(Name = @"contact_info")]
			ContactInfo = 6,
			[Display(Name = @"group_info")]
			GroupInfo = 7,
			[Display(Name = @"community")]
			Community = 8,
		}
		/// <summary>
		/// Eight reasons numbered 1 to 8. Each Display text is the identifier split at its capitals
		/// and lowercased, for example PeerCompanionUnpair becomes "peer_companion_unpair". A new
		/// member needs both an unused number and its own attribute text.
		/// </summary>
		public enum ExpiryReason
		{
			[Display(Name = @"user_leave")]
			UserLeave = 1,
			[Display(Name = @"device_unpair")]
			DeviceUnpair = 2,
			[Display(Name = @"identity_change")]
			IdentityChange = 3,
			[Display(Name = @"audience_change")]
			AudienceChange = 4,
			[Display(Name = @"periodic_rotation")]
			PeriodicRotation = 5,
			[Display(Name = @"key_corruption")]
			KeyCorruption = 6,
			[Display(Name = @"peer_companion_unpair")]
			PeerCompanionUnpair = 7,
			[Display(Name = @"other_device_unpair")]
			OtherDeviceUnpair = 8,
		}
		/// <summary>
		/// Two modes numbered 1 and 2. Zero is not a member, so an unset value cannot be read as
		/// TextOnly.
		/// </summary>
		public enum ExportModeType
		{
			[Display(Name = @"text_only")]
			TextOnly = 1,
			[Display(Name = @"with_media")]
			WithMedia = 2,
		}
		/// <summary>
		/// Three outcomes, 1 to 3. The text "cancelled" is also used by FaOutcome.Cancelled, but
		/// there it stands for 7, so the same string does not map back to one number across enums.
		/// </summary>
		public enum ExportResultType
		{
			[Display(Name = @"success")]
			Success = 1,
			[Display(Name = @"cancelled")]
			Cancelled = 2,
			[Display(Name = @"error")]
			Error = 3,
		}
		/// <summary>
		/// Five states numbered 1 to 5. The text for member 3 copies the identifier's abbreviations
		/// exactly as written, lowercased and joined by underscores.
		/// </summary>
		public enum ExpressPathDownloadState
		{
			[Display(Name = @"partial_or_none")]
			PartialOrNone = 1,
			[Display(Name = @"full")]
			Full = 2,
			[Display(Name = @"medianotify_received_ep_disabled")]
			MedianotifyReceivedEpDisabled = 3,
			[Display(Name = @"skipped_diff_pop")]
			SkippedDiffPop = 4,
			[Display(Name = @"skipped_autodownload")]
			SkippedAutodownload = 5,
		}
		/// <summary>
		/// Names and numbers 1 to 4 match ExpressionTabOrigin member for member. A numeric cast
		/// between the two keeps the meaning: casting ExpressionTabDestination.Gifs (2) gives
		/// ExpressionTabOrigin.Gifs.
		/// </summary>
		public enum ExpressionTabDestination
		{
			[Display(Name = @"emojis")]
			Emojis = 1,
			[Display(Name = @"gifs")]
			Gifs = 2,
			[Display(Name = @"stickers")]
			Stickers = 3,
			[Display(Name = @"avatars")]
			Avatars = 4,
		}
		/// <summary>
		/// Mirrors ExpressionTabDestination number for number. Any change to one enum's values has
		/// to be made in the other as well, or casts between them stop keeping the same meaning.
		/// </summary>
		public enum ExpressionTabOrigin
		{
			[Display(Name = @"emojis")]
			Emojis = 1,
			[Display(Name = @"gifs")]
			Gifs = 2,
			[Display(Name = @"stickers")]
			Stickers = 3,
			[Display(Name = @"avatars")]
			Avatars = 4,
		}
		/// <summary>
		/// Values 1 to 19 with no gaps. Members 1 to 9 are in alphabetical order, but 10 to 19 are
		/// not, so sorting by name and sorting by value give different orders.
		/// </summary>
		public enum ExpressionUserJourneyAction
		{
			[Display(Name = @"click")]
			Click = 1,
			[Display(Name = @"crop")]
			Crop = 2,
			[Display(Name = @"draw")]
			Draw = 3,
			[Display(Name = @"long_click")]
			LongClick = 4,
			[Display(Name = @"start")]
			Start = 5,
			[Display(Name = @"swipe")]
			Swipe = 6,
			[Display(Name = @"switch")]
			Switch = 7,
			[Display(Name = @"trim")]
			Trim = 8,
			[Display(Name = @"type")]
			Type = 9,
			[Display(Name = @"pinch")]
			Pinch = 10,
			[Display(Name = @"slide")]
			Slide = 11,
			[Display(Name = @"double_click")]
			DoubleClick = 12,
			[Display(Name = @"scroll")]
			Scroll = 13,
			[Display(Name = @"multi_select")]
			MultiSelect = 14,
			[Display(Name = @"send_started")]
			SendStarted = 15,
			[Display(Name = @"send_completed")]
			SendCompleted = 16,
			[Display(Name = @"system_presented")]
			SystemPresented = 17,
			[Display(Name = @"unselect")]
			Unselect = 18,
			[Display(Name = @"save_media")]
			SaveMedia = 19
		}
		/// <summary>
		/// Numbering starts at 5 and runs to 35 with no gaps. Values 0 to 4 name no member: casting
		/// 3 to this type gives a value for which Enum.IsDefined returns false and no Display text
		/// exists.
		/// </summary>
		public enum ExpressionUserJourneyOrigin
		{
			[Display(Name = @"text_status_composer")]
			TextStatusComposer = 5,
			[Display(Name = @"status_reply")]
			StatusReply = 6,
			[Display(Name = @"media_view_reply")]
			MediaViewReply = 7,
			[Display(Name = @"media_album_reply")]
			MediaAlbumReply = 8,
			[Display(Name = @"media_compose_caption")]
			MediaComposeCaption = 9,
			[Display(Name = @"set_group_photo")]
			SetGroupPhoto = 10,
			[Display(Name = @"reactions_tray")]
			ReactionsTray = 11,
			[Display(Name = @"payments_view")]
			PaymentsView = 12,
			[Display(Name = @"media_composer_shape_picker")]
			MediaComposerShapePicker = 13,
			[Display(Name = @"quick_reply_settings_edit")]
			QuickReplySettingsEdit = 14,
			[Display(Name = @"shared_text_preview_dialog")]
			SharedTextPreviewDialog = 15,
			[Display(Name = @"edit_message")]
			EditMessage = 16,
			[Display(Name = @"single_selected_message")]
			SingleSelectedMessage = 17,
			[Display(Name = @"create_new_group")]
			CreateNewGroup = 18,
			[Display(Name = @"live_location_comment")]
			LiveLocationComment = 19,
			[Display(Name = @"business_edit_profile_description")]
			BusinessEditProfileDescription = 20,
			[Display(Name = @"popup")]
			Popup = 21,
			[Display(Name = @"cart")]
			Cart = 22,
			[Display(Name = @"profile_photo_reminder")]
			ProfilePhotoReminder = 23,
			[Display(Name = @"profile_bio")]
			ProfileBio = 24,
			[Display(Name = @"order_cancel_note")]
			OrderCancelNote = 25,
			[Display(Name = @"premium_message_composer")]
			PremiumMessageComposer = 26,
			[Display(Name = @"emoji_edit_text_bottom_sheet")]
			EmojiEditTextBottomSheet = 27,
			[Display(Name = @"emoji_edit_text_dialog")]
			EmojiEditTextDialog = 28,
			[Display(Name = @"request_name")]
			RequestName = 29,
			[Display(Name = @"register_name")]
			RegisterName = 30,
			[Display(Name = @"conversation")]
			Conversation = 31,
			[Display(Name = @"chat_bar")]
			ChatBar = 32,
			[Display(Name = @"attachment_icon_long_click")]
			AttachmentIconLongClick = 33,
			[Display(Name = @"new_list_creation")]
			NewListCreation = 34,
			[Display(Name = @"setup_new_user_profile")]
			SetupNewUserProfile = 35
		}
		/// <summary>
		/// Values 1 to 19. AllStickersTab, MyStickersTab and PremiumStickersTab also appear in
		/// ExpressionUserJourneyTarget, but as 2, 24 and 54 instead of 1, 7 and 19. Converting
		/// between these two enums has to go by name, not by number.
		/// </summary>
		public enum ExpressionUserJourneyScreen
		{
			[Display(Name = @"all_stickers_tab")]
			AllStickersTab = 1,
			[Display(Name = @"avatars_search_tab")]
			AvatarsSearchTab = 2,
			[Display(Name = @"avatars_tab")]
			AvatarsTab = 3,
			[Display(Name = @"emojis_tab")]
			EmojisTab = 4,
			[Display(Name = @"gifs_search_tab")]
			GifsSearchTab = 5,
			[Display(Name = @"gifs_tab")]
			GifsTab = 6,
			[Display(Name = @"my_stickers_tab")]
			MyStickersTab = 7,
			[Display(Name = @"sticker_pack_info")]
			StickerPackInfo = 8,
			[Display(Name = @"stickers_search_tab")]
			StickersSearchTab = 9,
			[Display(Name = @"stickers_tab")]
			StickersTab = 10,
			[Display(Name = @"emojis_search_tab")]
			EmojisSearchTab = 11,
			[Display(Name = @"stickers_tab_favourites")]
			StickersTabFavourites = 12,
			[Display(Name = @"stickers_tab_recent")]
			StickersTabRecent = 13,
			[Display(Name = @"stickers_tab_pack")]
			StickersTabPack = 14,
			[Display(Name = @"edits_tab")]
			EditsTab = 15,
			[Display(Name = @"sticker_maker_dialog")]
			StickerMakerDialog = 16,
			[Display(Name = @"rewrite_tab")]
			RewriteTab = 17,
			[Display(Name = @"sticker_maker")]
			StickerMaker = 18,
			[Display(Name = @"premium_stickers_tab")]
			PremiumStickersTab = 19
		}
		/// <summary>
		/// The largest enum here, numbered 1 to 54 with no gaps. Members 1 to 34 are alphabetical
		/// and the later ones are not. A new member should take 55 rather than reuse a number, so
		/// that existing values keep their meaning.
		/// </summary>
		public enum ExpressionUserJourneyTarget
		{
			[Display(Name = @"add_to_favourites")]
			AddToFavourites = 1,
			[Display(Name = @"all_stickers_tab")]
			AllStickersTab = 2,
			[Display(Name = @"avatar")]
			Avatar = 3,
			[Display(Name = @"avatar_style")]
			AvatarStyle = 4,
			[Display(Name = @"avatar_tab_icon")]
			AvatarTabIcon = 5,
			[Display(Name = @"cancel")]
			Cancel = 6,
			[Display(Name = @"cancel_delete")]
			CancelDelete = 7,
			[Display(Name = @"confirm_delete")]
			ConfirmDelete = 8,
			[Display(Name = @"create_from_genai")]
			CreateFromGenai = 9,
			[Display(Name = @"create_from_photo")]
			CreateFromPhoto = 10,
			[Display(Name = @"create_icon")]
			CreateIcon = 11,
			[Display(Name = @"delete")]
			Delete = 12,
			[Display(Name = @"delete_button")]
			DeleteButton = 13,
			[Display(Name = @"delete_icon")]
			DeleteIcon = 14,
			[Display(Name = @"download_button")]
			DownloadButton = 15,
			[Display(Name = @"download_icon")]
			DownloadIcon = 16,
			[Display(Name = @"emoji")]
			Emoji = 17,
			[Display(Name = @"emoji_style")]
			EmojiStyle = 18,
			[Display(Name = @"emoji_tab_icon")]
			EmojiTabIcon = 19,
			[Display(Name = @"expression_icon")]
			ExpressionIcon = 20,
			[Display(Name = @"favourite")]
			Favourite = 21,
			[Display(Name = @"gif")]
			Gif = 22,
			[Display(Name = @"gif_tab_icon")]
			GifTabIcon = 23,
			[Display(Name = @"my_stickers_tab")]
			MyStickersTab = 24,
			[Display(Name = @"pack")]
			Pack = 25,
			[Display(Name = @"plus_icon")]
			PlusIcon = 26,
			[Display(Name = @"recent")]
			Recent = 27,
			[Display(Name = @"remove_from_favourites")]
			RemoveFromFavourites = 28,
			[Display(Name = @"search_bar")]
			SearchBar = 29,
			[Display(Name = @"search_icon")]
			SearchIcon = 30,
			[Display(Name = @"send_icon")]
			SendIcon = 31,
			[Display(Name = @"sticker")]
			Sticker = 32,
			[Display(Name = @"sticker_pack")]
			StickerPack = 33,
			[Display(Name = @"stickers_tab_icon")]
			StickersTabIcon = 34,
			[Display(Name = @"gif_style")]
			GifStyle = 35,
			[Display(Name = @"remove_from_recents")]
			RemoveFromRecents = 36,
			[Display(Name = @"view_more_by_creator")]
			ViewMoreByCreator = 37,
			[Display(Name = @"edit_sticker")]
			EditSticker = 38,
			[Display(Name = @"view_pack")]
			ViewPack = 39,
			[Display(Name = @"edit_icon")]
			EditIcon = 40,
			[Display(Name = @"backspace_icon")]
			BackspaceIcon = 41,
			[Display(Name = @"trending")]
			Trending = 42,
			[Display(Name = @"trending_view_more")]
			TrendingViewMore = 43,
			[Display(Name = @"star")]
			Star = 44,
			[Display(Name = @"move_to_top")]
			MoveToTop = 45,
			[Display(Name = @"move_to_top_multi")]
			MoveToTopMulti = 46,
			[Display(Name = @"remove")]
			Remove = 47,
			[Display(Name = @"remove_multi")]
			RemoveMulti = 48,
			[Display(Name = @"browse_more")]
			BrowseMore = 49,
			[Display(Name = @"create_from_camera")]
			CreateFromCamera = 50,
			[Display(Name = @"rewrite_tab_icon")]
			RewriteTabIcon = 51,
			[Display(Name = @"avatar_edit")]
			AvatarEdit = 52,
			[Display(Name = @"save_to_pack")]
			SaveToPack = 53,
			[Display(Name = @"premium_stickers_tab")]
			PremiumStickersTab = 54,
		}
		/// <summary>
		/// Three results numbered 1 to 3. None of them stands for a successful send; zero is
		/// unnamed.
		/// </summary>
		public enum ExpressionsSearchResults
		{
			[Display(Name = @"tapped")]
			Tapped = 1,
			[Display(Name = @"failed")]
			Failed = 2,
			[Display(Name = @"dismissed")]
			Dismissed = 3,
		}
		/// <summary>
		/// Seven screens numbered 1 to 7.
		/// </summary>
		public enum ExpressionsSearchScreen
		{
			[Display(Name = @"chat")]
			Chat = 1,
			[Display(Name = @"status")]
			Status = 2,
			[Display(Name = @"payment")]
			Payment = 3,
			[Display(Name = @"group")]
			Group = 4,
			[Display(Name = @"newsletter")]
			Newsletter = 5,
			[Display(Name = @"contextual_suggestions")]
			ContextualSuggestions = 6,
			/// <summary>
			/// The identifier is a single word, so the text has no underscore, unlike
			/// "contextual_suggestions" above it.
			/// </summary>
			[Display(Name = @"mediacomposer")]
			Mediacomposer = 7,
		}
		/// <summary>
		/// Uses the same four names as ExpressionTabDestination but in a different order. Emojis is
		/// 4 here and 1 there, so casting ExpressionTabDestination.Emojis to this type gives Gifs.
		/// </summary>
		public enum ExpressionsSearchSendEnd
		{
			[Display(Name = @"gifs")]
			Gifs = 1,
			[Display(Name = @"stickers")]
			Stickers = 2,
			[Display(Name = @"avatars")]
			Avatars = 3,
			[Display(Name = @"emojis")]
			Emojis = 4,
		}
		/// <summary>
		/// Matches ExpressionsSearchSendEnd number for number, 1 to 4, so casts between these two
		/// keep the meaning.
		/// </summary>
		public enum ExpressionsSearchSendOrigin
		{
			[Display(Name = @"gifs")]
			Gifs = 1,
			[Display(Name = @"stickers")]
			Stickers = 2,
			[Display(Name = @"avatars")]
			Avatars = 3,
			[Display(Name = @"emojis")]
			Emojis = 4,
		}
		/// <summary>
		/// Seven actions numbered 1 to 7, covering opening and closing the tray as well as tab,
		/// emotion-type and content interaction.
		/// </summary>
		public enum ExpressionsTrayActions
		{
			[Display(Name = @"tray_open")]
			TrayOpen = 1,
			[Display(Name = @"tray_close")]
			TrayClose = 2,
			[Display(Name = @"expressions_tab_swipe")]
			ExpressionsTabSwipe = 3,
			[Display(Name = @"expressions_tab_select")]
			ExpressionsTabSelect = 4,
			[Display(Name = @"emotion_type_select")]
			EmotionTypeSelect = 5,
			[Display(Name = @"emotion_type_scroll")]
			EmotionTypeScroll = 6,
			[Display(Name = @"content_select")]
			ContentSelect = 7,
		}
		/// <summary>
		/// Although the enum is named for the opened state, member 3 is the closed state. Values
		/// run 1 to 3.
		/// </summary>
		public enum ExpressionsTrayOpenedState
		{
			[Display(Name = @"tray_state_collapsed")]
			TrayStateCollapsed = 1,
			[Display(Name = @"tray_state_expanded")]
			TrayStateExpanded = 2,
			[Display(Name = @"tray_state_closed")]
			TrayStateClosed = 3,
		}
		/// <summary>
		/// The only enum here where 0 is a named member (None), so default(ExtraFilter) has Display
		/// text "none". The other values are distinct powers of two, so a bitwise OR of several
		/// stays unique: Archived | Unread is 5. The enum has no Flags attribute, so 5 has no
		/// Display attribute and ToString gives "5". Getting names for it means testing each bit,
		/// for example (5 &amp; 4) != 0 selects Unread.
		/// </summary>
		public enum ExtraFilter
		{
			[Display(Name = @"none")]
			None = 0,
			[Display(Name = @"archived")]
			Archived = 1,
			[Display(Name = @"starred")]
			Starred = 2,
			[Display(Name = @"unread")]
			Unread = 4,
			[Display(Name = @"contacts")]
			Contacts = 8,
			[Display(Name = @"non_contacts")]
			NonContacts = 16,
			[Display(Name = @"groups")]
			Groups = 32,
			[Display(Name = @"drafts")]
			Drafts = 64,
		}
		/// <summary>
		/// Two outcomes, 1 and 2. Zero is unnamed, so an unset value is neither success nor
		/// failure.
		/// </summary>
		public enum FaDeletionOutcome
		{
			[Display(Name = @"success")]
			Success = 1,
			[Display(Name = @"failed")]
			Failed = 2,
		}
		/// <summary>
		/// Four event kinds numbered 1 to 4.
		/// </summary>
		public enum FaEventType
		{
			[Display(Name = @"started")]
			Started = 1,
			[Display(Name = @"result")]
			Result = 2,
			[Display(Name = @"job_failed")]
			JobFailed = 3,
			[Display(Name = @"scheduled")]
			Scheduled = 4,
		}
		/// <summary>
		/// Success is 1. Values 2 to 8 are distinct non-success cases, and text plus number
		/// together identify which step ended the run.
		/// </summary>
		public enum FaOutcome
		{
			[Display(Name = @"success")]
			Success = 1,
			[Display(Name = @"config_fetch_failed")]
			ConfigFetchFailed = 2,
			[Display(Name = @"config_empty")]
			ConfigEmpty = 3,
			[Display(Name = @"submit_failed")]
			SubmitFailed = 4,
			[Display(Name = @"submit_server_error")]
			SubmitServerError = 5,
			[Display(Name = @"all_jobs_failed")]
			AllJobsFailed = 6,
			[Display(Name = @"cancelled")]
			Cancelled = 7,
			[Display(Name = @"skipped_no_network")]
			SkippedNoNetwork = 8,
		}
		/// <summary>
		/// Three trigger sources numbered 1 to 3.
		/// </summary>
		public enum FaTriggerSource
		{
			[Display(Name = @"worker")]
			Worker = 1,
			[Display(Name = @"app_init")]
			AppInit = 2,
			[Display(Name = @"foreground")]
			Foreground = 3,
		}
		/// <summary>
		/// Values 1 to 15 with no gaps. ContactInfo and GroupInfo reuse names from
		/// EventV2ListEntryPoint but are 1 and 2 here, not 6 and 7. A raw number therefore has to
		/// be read with the enum it came from.
		/// </summary>
		public enum FavoritesUpdateEntryPoint
		{
			[Display(Name = @"contact_info")]
			ContactInfo = 1,
			[Display(Name = @"group_info")]
			GroupInfo = 2,
			[Display(Name = @"chat_more_options")]
			ChatMoreOptions = 3,
			[Display(Name = @"chat_long_press_options")]
			ChatLongPressOptions = 4,
			[Display(Name = @"message_favorites_contact_picker")]
			MessageFavoritesContactPicker = 5,
			[Display(Name = @"favorite_settings")]
			FavoriteSettings = 6,
			[Display(Name = @"filter_context_menu")]
			FilterContextMenu = 7,
			[Display(Name = @"filter_empty_state_action")]
			FilterEmptyStateAction = 8,
			[Display(Name = @"filter_manage_favorite_action")]
			FilterManageFavoriteAction = 9,
			/// <summary>
			/// Members 10 and 11 come from the calling tab and 14 and 15 from the call log. The
			/// other members in this enum come from chat, contact, group, picker, settings or
			/// filter screens.
			/// </summary>
			[Display(Name = @"calling_tab_favorite_picker")]
			CallingTabFavoritePicker = 10,
			[Display(Name = @"calling_tab_favorite_edit")]
			CallingTabFavoriteEdit = 11,
			[Display(Name = @"chat_context_menu")]
			ChatContextMenu = 12,
			[Display(Name = @"chat_header_context_menu")]
			ChatHeaderContextMenu = 13,
			[Display(Name = @"call_log_long_press_options")]
			CallLogLongPressOptions = 14,
			[Display(Name = @"call_log_more_options")]
			CallLogMoreOptions = 15,
		}
	}
}
