/*
 * Declares int-backed enums that give chat, channel, directory and business-name values fixed
 * numbers, and tag each member with a snake_case string through the DataAnnotations Display
 * attribute. There are no methods and no shared state; the file only fixes how member, number and
 * Display name line up. Changing a number or a Display string therefore changes what any stored or
 * transmitted value reads as. Numbers are explicit: most enums start at 1 and a few at 0, and that
 * choice decides what default(T) or a zero-initialised field means. Inside Wam, the unqualified
 * name Enum resolves to the nested class here before System.Enum, so static helpers such as
 * IsDefined or GetValues need the System. prefix in that scope.
 */
using System;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
			/// <summary>
			/// Numbered 1 to 5, with ResultOk as 1. No member is 0, so
			/// default(ChangeBusinessNameResult) is an unnamed value that Enum.IsDefined reports as
			/// false. An unset field therefore never reads as success.
			/// </summary>
			public enum ChangeBusinessNameResult
			{
				/// <summary>
				/// The Display Name is held apart from the member name. Code that reads the
				/// attribute by reflection sees "result_ok" for ResultOk, and renaming the member
				/// leaves that string as it is.
				/// </summary>
				[System.ComponentModel.DataAnnotations.Display(Name="result_ok")]
				ResultOk = 1,
				[System.ComponentModel.DataAnnotations.Display(Name="result_name_too_long")]
				ResultNameTooLong = 2,
				[System.ComponentModel.DataAnnotations.Display(Name="result_policy_violation")]
				ResultPolicyViolation = 3,
				[System.ComponentModel.DataAnnotations.Display(Name="result_network_fail")]
				ResultNetworkFail = 4,
				[System.ComponentModel.DataAnnotations.Display(Name="result_forbidden")]
				ResultForbidden = 5,
			}
			/// <summary>
			/// Contiguous values 1 to 19. The four icon sources (camera, gallery, emoji sticker,
			/// web) hold 7 to 10, and the three reaction settings hold 16 to 18. Adding a member
			/// after 19 leaves every existing number unchanged.
			/// </summary>
			public enum ChannelAdminAction
			{
				[System.ComponentModel.DataAnnotations.Display(Name="channel_creation_tap")]
				ChannelCreationTap = 1,
				[System.ComponentModel.DataAnnotations.Display(Name="channel_create_launch_success")]
				ChannelCreateLaunchSuccess = 2,
				[System.ComponentModel.DataAnnotations.Display(Name="channel_create_launch_error")]
				ChannelCreateLaunchError = 3,
				[System.ComponentModel.DataAnnotations.Display(Name="channel_create_launch_blocked")]
				ChannelCreateLaunchBlocked = 4,
				[System.ComponentModel.DataAnnotations.Display(Name="edit_channel_tap")]
				EditChannelTap = 5,
				[System.ComponentModel.DataAnnotations.Display(Name="channel_name_set")]
				ChannelNameSet = 6,
				[System.ComponentModel.DataAnnotations.Display(Name="channel_icon_set_camera")]
				ChannelIconSetCamera = 7,
				[System.ComponentModel.DataAnnotations.Display(Name="channel_icon_set_gallery")]
				ChannelIconSetGallery = 8,
				[System.ComponentModel.DataAnnotations.Display(Name="channel_icon_set_emoji_sticker")]
				ChannelIconSetEmojiSticker = 9,
				[System.ComponentModel.DataAnnotations.Display(Name="channel_icon_set_web")]
				ChannelIconSetWeb = 10,
				[System.ComponentModel.DataAnnotations.Display(Name="channel_description_set")]
				ChannelDescriptionSet = 11,
				[System.ComponentModel.DataAnnotations.Display(Name="channel_admin_flow_confirmation_tap")]
				ChannelAdminFlowConfirmationTap = 12,
				[System.ComponentModel.DataAnnotations.Display(Name="channel_admin_flow_success")]
				ChannelAdminFlowSuccess = 13,
				[System.ComponentModel.DataAnnotations.Display(Name="channel_admin_flow_failure")]
				ChannelAdminFlowFailure = 14,
				[System.ComponentModel.DataAnnotations.Display(Name="search_follower")]
				SearchFollower = 15,
				[System.ComponentModel.DataAnnotations.Display(Name="reactions_set_to_any_emoji")]
				ReactionsSetToAnyEmoji = 16,
				[System.ComponentModel.DataAnnotations.Display(Name="reactions_set_to_default_emoji")]
				ReactionsSetToDefaultEmoji = 17,
				[System.ComponentModel.DataAnnotations.Display(Name="reactions_set_to_none_emoji")]
				ReactionsSetToNoneEmoji = 18,
				[System.ComponentModel.DataAnnotations.Display(Name="invite_contact_to_follow_launch_success")]
				InviteContactToFollowLaunchSuccess = 19,
			}
			/// <summary>
			/// Contiguous values 1 to 18. Every Display name begins with "directory_" except the
			/// last two, "search" and "serp_loaded", so that prefix cannot be used to pick out
			/// members of this enum.
			/// </summary>
			public enum ChannelDirectoryAction
			{
				[System.ComponentModel.DataAnnotations.Display(Name="directory_open_tap")]
				DirectoryOpenTap = 1,
				[System.ComponentModel.DataAnnotations.Display(Name="directory_closed_tap")]
				DirectoryClosedTap = 2,
				[System.ComponentModel.DataAnnotations.Display(Name="directory_search_tap")]
				DirectorySearchTap = 3,
				[System.ComponentModel.DataAnnotations.Display(Name="directory_server_error")]
				DirectoryServerError = 4,
				[System.ComponentModel.DataAnnotations.Display(Name="directory_navigate_to_channel")]
				DirectoryNavigateToChannel = 5,
				[System.ComponentModel.DataAnnotations.Display(Name="directory_return_from_channel")]
				DirectoryReturnFromChannel = 6,
				[System.ComponentModel.DataAnnotations.Display(Name="directory_follow_tap")]
				DirectoryFollowTap = 7,
				[System.ComponentModel.DataAnnotations.Display(Name="directory_unfollow_tap")]
				DirectoryUnfollowTap = 8,
				[System.ComponentModel.DataAnnotations.Display(Name="directory_sort_by_recently_added")]
				DirectorySortByRecentlyAdded = 9,
				[System.ComponentModel.DataAnnotations.Display(Name="directory_sort_by_popularity")]
				DirectorySortByPopularity = 10,
				[System.ComponentModel.DataAnnotations.Display(Name="directory_sort_by_alphabetically")]
				DirectorySortByAlphabetically = 11,
				[System.ComponentModel.DataAnnotations.Display(Name="directory_imp")]
				DirectoryImp = 12,
				[System.ComponentModel.DataAnnotations.Display(Name="directory_search_imp")]
				DirectorySearchImp = 13,
				/// <summary>
				/// DirectoryPillSelection (14) and DirectoryCountrySelection (15) share wording
				/// with PillSelection = 1 and CountrySelection = 2 in ChannelDirectoryImpReason.
				/// Because the numbers differ, casting a value from one enum to the other does not
				/// keep its meaning.
				/// </summary>
				[System.ComponentModel.DataAnnotations.Display(Name="directory_pill_selection")]
				DirectoryPillSelection = 14,
				[System.ComponentModel.DataAnnotations.Display(Name="directory_country_selection")]
				DirectoryCountrySelection = 15,
				[System.ComponentModel.DataAnnotations.Display(Name="directory_category_see_all")]
				DirectoryCategorySeeAll = 16,
				[System.ComponentModel.DataAnnotations.Display(Name="search")]
				Search = 17,
				[System.ComponentModel.DataAnnotations.Display(Name="serp_loaded")]
				SerpLoaded = 18,
			}
			/// <summary>
			/// Values 1 to 9, with no 0 member. Display names repeat across these enums with
			/// different numbers: "updates_tab_search" is 7 here but 9 in ChannelEntryPoint. A
			/// Display string or a number only identifies a value when its enum type is known too.
			/// </summary>
			public enum ChannelDirectoryEntryPoint
			{
				[System.ComponentModel.DataAnnotations.Display(Name="suggested_channels")]
				SuggestedChannels = 1,
				[System.ComponentModel.DataAnnotations.Display(Name="find_channels_menu")]
				FindChannelsMenu = 2,
				[System.ComponentModel.DataAnnotations.Display(Name="deep_link")]
				DeepLink = 3,
				[System.ComponentModel.DataAnnotations.Display(Name="waitlist_notification")]
				WaitlistNotification = 4,
				[System.ComponentModel.DataAnnotations.Display(Name="nux_banner")]
				NuxBanner = 5,
				[System.ComponentModel.DataAnnotations.Display(Name="find_channels_button")]
				FindChannelsButton = 6,
				[System.ComponentModel.DataAnnotations.Display(Name="updates_tab_search")]
				UpdatesTabSearch = 7,
				[System.ComponentModel.DataAnnotations.Display(Name="explore_section_header_button")]
				ExploreSectionHeaderButton = 8,
				[System.ComponentModel.DataAnnotations.Display(Name="updates_tab_search_null_state")]
				UpdatesTabSearchNullState = 9,
			}
			/// <summary>
			/// NotApplicable is 3, not 0. A zero-initialised field of this type is therefore an
			/// unnamed value, not NotApplicable.
			/// </summary>
			public enum ChannelDirectoryImpReason
			{
				[System.ComponentModel.DataAnnotations.Display(Name="pill_selection")]
				PillSelection = 1,
				[System.ComponentModel.DataAnnotations.Display(Name="country_selection")]
				CountrySelection = 2,
				[System.ComponentModel.DataAnnotations.Display(Name="not_applicable")]
				NotApplicable = 3,
			}
			/// <summary>
			/// Five choices numbered 1 to 5. Display names are single lowercase words, so only the
			/// enum type tells these apart from the same words in other enums, for example "new" or
			/// "popular".
			/// </summary>
			public enum ChannelDirectoryPillSelected
			{
				[System.ComponentModel.DataAnnotations.Display(Name="recommended")]
				Recommended = 1,
				[System.ComponentModel.DataAnnotations.Display(Name="trending")]
				Trending = 2,
				[System.ComponentModel.DataAnnotations.Display(Name="featured")]
				Featured = 3,
				[System.ComponentModel.DataAnnotations.Display(Name="new")]
				New = 4,
				[System.ComponentModel.DataAnnotations.Display(Name="popular")]
				Popular = 5,
			}
			/// <summary>
			/// Two members, 1 and 2. The same two Display strings take other numbers in
			/// ChannelEventSurface: "channel_directory" is 3 and "channel_directory_categories" is
			/// 7 there.
			/// </summary>
			public enum ChannelDirectorySurface
			{
				[System.ComponentModel.DataAnnotations.Display(Name="channel_directory_categories")]
				ChannelDirectoryCategories = 1,
				[System.ComponentModel.DataAnnotations.Display(Name="channel_directory")]
				ChannelDirectory = 2,
			}
			/// <summary>
			/// Three members numbered 1 to 3, with Display names that all begin with
			/// "channel_report_".
			/// </summary>
			public enum ChannelDyiEventType
			{
				[System.ComponentModel.DataAnnotations.Display(Name="channel_report_request")]
				ChannelReportRequest = 1,
				[System.ComponentModel.DataAnnotations.Display(Name="channel_report_download")]
				ChannelReportDownload = 2,
				[System.ComponentModel.DataAnnotations.Display(Name="channel_report_export")]
				ChannelReportExport = 3,
			}
			/// <summary>
			/// The only enum in this block that has both a 0 member and more than twenty values. It
			/// runs 0 to 29 without gaps, thirty members in all.
			/// </summary>
			public enum ChannelEntryPoint
			{
				/// <summary>
				/// Unknown is 0, so default(ChannelEntryPoint) and any zero-initialised field read
				/// as Unknown, whose Display name is "unknown", without being set.
				/// </summary>
				[System.ComponentModel.DataAnnotations.Display(Name="unknown")]
				Unknown = 0,
				[System.ComponentModel.DataAnnotations.Display(Name="updates_tab")]
				UpdatesTab = 1,
				[System.ComponentModel.DataAnnotations.Display(Name="directory")]
				Directory = 2,
				[System.ComponentModel.DataAnnotations.Display(Name="link")]
				Link = 3,
				[System.ComponentModel.DataAnnotations.Display(Name="deeplink")]
				Deeplink = 4,
				[System.ComponentModel.DataAnnotations.Display(Name="forwarded_message")]
				ForwardedMessage = 5,
				[System.ComponentModel.DataAnnotations.Display(Name="directory_search")]
				DirectorySearch = 6,
				[System.ComponentModel.DataAnnotations.Display(Name="recommended_list")]
				RecommendedList = 7,
				[System.ComponentModel.DataAnnotations.Display(Name="notification")]
				Notification = 8,
				[System.ComponentModel.DataAnnotations.Display(Name="updates_tab_search")]
				UpdatesTabSearch = 9,
				[System.ComponentModel.DataAnnotations.Display(Name="status")]
				Status = 10,
				[System.ComponentModel.DataAnnotations.Display(Name="admin_invite_message")]
				AdminInviteMessage = 11,
				[System.ComponentModel.DataAnnotations.Display(Name="media_browser")]
				MediaBrowser = 12,
				[System.ComponentModel.DataAnnotations.Display(Name="similar_channel")]
				SimilarChannel = 13,
				[System.ComponentModel.DataAnnotations.Display(Name="directory_categories")]
				DirectoryCategories = 14,
				[System.ComponentModel.DataAnnotations.Display(Name="directory_categories_search")]
				DirectoryCategoriesSearch = 15,
				[System.ComponentModel.DataAnnotations.Display(Name="newsletter_media_gallery_media")]
				NewsletterMediaGalleryMedia = 16,
				[System.ComponentModel.DataAnnotations.Display(Name="newsletter_media_gallery_links")]
				NewsletterMediaGalleryLinks = 17,
				[System.ComponentModel.DataAnnotations.Display(Name="thread_chain_pill")]
				ThreadChainPill = 18,
				[System.ComponentModel.DataAnnotations.Display(Name="thread_chain_swipe_up")]
				ThreadChainSwipeUp = 19,
				/// <summary>
				/// "recent_searches" maps to 20 here and to 3 in ChannelEventUnit. Storing the bare
				/// number without its enum type loses which meaning was intended.
				/// </summary>
				[System.ComponentModel.DataAnnotations.Display(Name="recent_searches")]
				RecentSearches = 20,
				[System.ComponentModel.DataAnnotations.Display(Name="newsletter_creation_updates_tab")]
				NewsletterCreationUpdatesTab = 21,
				[System.ComponentModel.DataAnnotations.Display(Name="newsletter_creation_directory")]
				NewsletterCreationDirectory = 22,
				[System.ComponentModel.DataAnnotations.Display(Name="newsletter_creation_directory_categories")]
				NewsletterCreationDirectoryCategories = 23,
				[System.ComponentModel.DataAnnotations.Display(Name="invite_contacts_to_follow_message")]
				InviteContactsToFollowMessage = 24,
				[System.ComponentModel.DataAnnotations.Display(Name="music_attribution_bottom_sheet_from_chat")]
				MusicAttributionBottomSheetFromChat = 25,
				[System.ComponentModel.DataAnnotations.Display(Name="channel_notifications_settings")]
				ChannelNotificationsSettings = 26,
				/// <summary>
				/// ChatList (27), ArchivedChats (28) and NewsletterCreationChatList (29) are the
				/// highest values. Any new member placed before them would shift nothing, because
				/// every value is explicit, but it must take an unused number.
				/// </summary>
				[System.ComponentModel.DataAnnotations.Display(Name="chat_list")]
				ChatList = 27,
				[System.ComponentModel.DataAnnotations.Display(Name="archived_chats")]
				ArchivedChats = 28,
				[System.ComponentModel.DataAnnotations.Display(Name="newsletter_creation_chat_list")]
				NewsletterCreationChatList = 29,
			}
			/// <summary>
			/// Two members, 1 and 2, with no 0. An unset value is unnamed rather than
			/// ExternalUnknown, so "external_unknown" only appears when it is assigned explicitly.
			/// </summary>
			public enum ChannelEntryPointApp
			{
				[System.ComponentModel.DataAnnotations.Display(Name="external_unknown")]
				ExternalUnknown = 1,
				[System.ComponentModel.DataAnnotations.Display(Name="dorrabex")]
				Dorrabex = 2,
			}
			/// <summary>
			/// Values 1 to 5. "channel_info_sheet" is 5 here, 9 in ChannelEventSurface and 7 in
			/// both ChannelLinkShareEntryPoint and ChannelLinkShareScreen.
			/// </summary>
			public enum ChannelEntryPointMetadata
			{
				[System.ComponentModel.DataAnnotations.Display(Name="status_header")]
				StatusHeader = 1,
				[System.ComponentModel.DataAnnotations.Display(Name="link_tooltip")]
				LinkTooltip = 2,
				[System.ComponentModel.DataAnnotations.Display(Name="link_button")]
				LinkButton = 3,
				[System.ComponentModel.DataAnnotations.Display(Name="post_tooltip")]
				PostTooltip = 4,
				[System.ComponentModel.DataAnnotations.Display(Name="channel_info_sheet")]
				ChannelInfoSheet = 5,
			}
			/// <summary>
			/// Contiguous values 1 to 9. Each search surface follows the surface it searches: 1/6
			/// for updates home, 3/4 for the directory and 7/8 for directory categories.
			/// </summary>
			public enum ChannelEventSurface
			{
				[System.ComponentModel.DataAnnotations.Display(Name="channel_updates_home")]
				ChannelUpdatesHome = 1,
				[System.ComponentModel.DataAnnotations.Display(Name="channel_thread")]
				ChannelThread = 2,
				[System.ComponentModel.DataAnnotations.Display(Name="channel_directory")]
				ChannelDirectory = 3,
				[System.ComponentModel.DataAnnotations.Display(Name="channel_directory_search")]
				ChannelDirectorySearch = 4,
				[System.ComponentModel.DataAnnotations.Display(Name="channel_profile")]
				ChannelProfile = 5,
				[System.ComponentModel.DataAnnotations.Display(Name="channel_updates_home_search")]
				ChannelUpdatesHomeSearch = 6,
				[System.ComponentModel.DataAnnotations.Display(Name="channel_directory_categories")]
				ChannelDirectoryCategories = 7,
				[System.ComponentModel.DataAnnotations.Display(Name="channel_directory_categories_search")]
				ChannelDirectoryCategoriesSearch = 8,
				[System.ComponentModel.DataAnnotations.Display(Name="channel_info_sheet")]
				ChannelInfoSheet = 9,
			}
			/// <summary>
			/// Values 1 to 17. Opposite actions sit on adjacent numbers (1/2, 3/4, 5/6, 9/10,
			/// 11/12, 16/17), but nothing in the type enforces that pattern. A new pair added later
			/// would need its numbers chosen by hand.
			/// </summary>
			public enum ChannelEventType
			{
				[System.ComponentModel.DataAnnotations.Display(Name="follow")]
				Follow = 1,
				[System.ComponentModel.DataAnnotations.Display(Name="unfollow")]
				Unfollow = 2,
				[System.ComponentModel.DataAnnotations.Display(Name="mute")]
				Mute = 3,
				[System.ComponentModel.DataAnnotations.Display(Name="unmute")]
				Unmute = 4,
				[System.ComponentModel.DataAnnotations.Display(Name="premium_subscribe")]
				PremiumSubscribe = 5,
				[System.ComponentModel.DataAnnotations.Display(Name="premium_unsubscribe")]
				PremiumUnsubscribe = 6,
				[System.ComponentModel.DataAnnotations.Display(Name="channel_premium_setup")]
				ChannelPremiumSetup = 7,
				[System.ComponentModel.DataAnnotations.Display(Name="channel_premium_cancel")]
				ChannelPremiumCancel = 8,
				[System.ComponentModel.DataAnnotations.Display(Name="hide")]
				Hide = 9,
				[System.ComponentModel.DataAnnotations.Display(Name="unhide")]
				Unhide = 10,
				[System.ComponentModel.DataAnnotations.Display(Name="create")]
				Create = 11,
				[System.ComponentModel.DataAnnotations.Display(Name="delete")]
				Delete = 12,
				[System.ComponentModel.DataAnnotations.Display(Name="admin_profile_create")]
				AdminProfileCreate = 13,
				[System.ComponentModel.DataAnnotations.Display(Name="admin_profile_update")]
				AdminProfileUpdate = 14,
				[System.ComponentModel.DataAnnotations.Display(Name="admin_profile_delete")]
				AdminProfileDelete = 15,
				[System.ComponentModel.DataAnnotations.Display(Name="admin_profile_setting_enable")]
				AdminProfileSettingEnable = 16,
				[System.ComponentModel.DataAnnotations.Display(Name="admin_profile_setting_disable")]
				AdminProfileSettingDisable = 17,
			}
			/// <summary>
			/// Three members, 1 to 3. RecentSearches is 3 here but 20 in ChannelEntryPoint, even
			/// though both carry the Display name "recent_searches".
			/// </summary>
			public enum ChannelEventUnit
			{
				[System.ComponentModel.DataAnnotations.Display(Name="recommended_channels")]
				RecommendedChannels = 1,
				[System.ComponentModel.DataAnnotations.Display(Name="similar_channels")]
				SimilarChannels = 2,
				[System.ComponentModel.DataAnnotations.Display(Name="recent_searches")]
				RecentSearches = 3,
			}
			/// <summary>
			/// Starts at 0, so default(ChannelForwardContentType) is Update, whose Display name is
			/// "update". An unset value cannot be told apart from an explicit Update.
			/// </summary>
			public enum ChannelForwardContentType
			{
				[System.ComponentModel.DataAnnotations.Display(Name="update")]
				Update = 0,
				[System.ComponentModel.DataAnnotations.Display(Name="update_card")]
				UpdateCard = 1,
			}
			/// <summary>
			/// Starts at 0, so a zero-initialised value reads as Menu. The other two members are 1
			/// and 2.
			/// </summary>
			public enum ChannelInfoEntryPointType
			{
				[System.ComponentModel.DataAnnotations.Display(Name="menu")]
				Menu = 0,
				[System.ComponentModel.DataAnnotations.Display(Name="profile_banner")]
				ProfileBanner = 1,
				[System.ComponentModel.DataAnnotations.Display(Name="status_attribution")]
				StatusAttribution = 2,
			}
			/// <summary>
			/// Four share targets numbered 1 to 4, with no 0 member, so an unset value matches none
			/// of them.
			/// </summary>
			public enum ChannelLinkShareDirection
			{
				[System.ComponentModel.DataAnnotations.Display(Name="dorrabex")]
				Dorrabex = 1,
				[System.ComponentModel.DataAnnotations.Display(Name="status")]
				Status = 2,
				[System.ComponentModel.DataAnnotations.Display(Name="external")]
				External = 3,
				[System.ComponentModel.DataAnnotations.Display(Name="qr_code")]
				QrCode = 4,
			}
			/// <summary>
			/// Values 1 to 7. The same Display names take other numbers in ChannelLinkShareScreen:
			/// "channel_thread" is 2 here and 3 there, "updates_tab" is 4 and 5, and
			/// "share_link_screen" is 5 and 4. Only "channel_info_sheet" is 7 in both.
			/// </summary>
			public enum ChannelLinkShareEntryPoint
			{
				[System.ComponentModel.DataAnnotations.Display(Name="channel_info_page")]
				ChannelInfoPage = 1,
				[System.ComponentModel.DataAnnotations.Display(Name="channel_thread")]
				ChannelThread = 2,
				[System.ComponentModel.DataAnnotations.Display(Name="producer_context_card")]
				ProducerContextCard = 3,
				[System.ComponentModel.DataAnnotations.Display(Name="updates_tab")]
				UpdatesTab = 4,
				[System.ComponentModel.DataAnnotations.Display(Name="share_link_screen")]
				ShareLinkScreen = 5,
				[System.ComponentModel.DataAnnotations.Display(Name="channel_admin_onboarding")]
				ChannelAdminOnboarding = 6,
				[System.ComponentModel.DataAnnotations.Display(Name="channel_info_sheet")]
				ChannelInfoSheet = 7,
			}
			/// <summary>
			/// Values 1 to 7. Screens match ChannelLinkShareEntryPoint by Display name but not by
			/// number, so converting between the two types has to go through the names, not a
			/// numeric cast.
			/// </summary>
			public enum ChannelLinkShareScreen
			{
				[System.ComponentModel.DataAnnotations.Display(Name="context_card")]
				ContextCard = 1,
				[System.ComponentModel.DataAnnotations.Display(Name="channel_info")]
				ChannelInfo = 2,
				[System.ComponentModel.DataAnnotations.Display(Name="channel_thread")]
				ChannelThread = 3,
				[System.ComponentModel.DataAnnotations.Display(Name="share_link_screen")]
				ShareLinkScreen = 4,
				[System.ComponentModel.DataAnnotations.Display(Name="updates_tab")]
				UpdatesTab = 5,
				[System.ComponentModel.DataAnnotations.Display(Name="qr_code_screen")]
				QrCodeScreen = 6,
				[System.ComponentModel.DataAnnotations.Display(Name="channel_info_sheet")]
				ChannelInfoSheet = 7,
			}
			/// <summary>
			/// Four results numbered 1 to 4. The two "_notification" variants (3 and 4) follow the
			/// plain follow and unfollow results (1 and 2).
			/// </summary>
			public enum ChannelMembershipActionResult
			{
				[System.ComponentModel.DataAnnotations.Display(Name="follow_success")]
				FollowSuccess = 1,
				[System.ComponentModel.DataAnnotations.Display(Name="unfollow_success")]
				UnfollowSuccess = 2,
				[System.ComponentModel.DataAnnotations.Display(Name="follow_success_notification")]
				FollowSuccessNotification = 3,
				[System.ComponentModel.DataAnnotations.Display(Name="unfollow_success_notification")]
				UnfollowSuccessNotification = 4,
			}
			/// <summary>
			/// Starts at Overflow = 0, which is also the default, and runs 0 to 16. Mute and Unmute
			/// are 13 and 14 here, 3 and 4 in ChannelEventType and 1 and 2 in ChatActionType, so
			/// the same action has a different number in each type.
			/// </summary>
			public enum ChannelMenuItemType
			{
				[System.ComponentModel.DataAnnotations.Display(Name="overflow")]
				Overflow = 0,
				[System.ComponentModel.DataAnnotations.Display(Name="channel_info")]
				ChannelInfo = 1,
				[System.ComponentModel.DataAnnotations.Display(Name="share")]
				Share = 2,
				[System.ComponentModel.DataAnnotations.Display(Name="invite_admins")]
				InviteAdmins = 3,
				[System.ComponentModel.DataAnnotations.Display(Name="add_shortcut")]
				AddShortcut = 4,
				[System.ComponentModel.DataAnnotations.Display(Name="insights")]
				Insights = 5,
				[System.ComponentModel.DataAnnotations.Display(Name="channel_settings")]
				ChannelSettings = 6,
				[System.ComponentModel.DataAnnotations.Display(Name="report")]
				Report = 7,
				[System.ComponentModel.DataAnnotations.Display(Name="unfollow")]
				Unfollow = 8,
				[System.ComponentModel.DataAnnotations.Display(Name="select_updates")]
				SelectUpdates = 9,
				[System.ComponentModel.DataAnnotations.Display(Name="close_channel")]
				CloseChannel = 10,
				[System.ComponentModel.DataAnnotations.Display(Name="open_in_new_window")]
				OpenInNewWindow = 11,
				[System.ComponentModel.DataAnnotations.Display(Name="channel_link")]
				ChannelLink = 12,
				[System.ComponentModel.DataAnnotations.Display(Name="mute")]
				Mute = 13,
				[System.ComponentModel.DataAnnotations.Display(Name="unmute")]
				Unmute = 14,
				[System.ComponentModel.DataAnnotations.Display(Name="clear_media")]
				ClearMedia = 15,
				[System.ComponentModel.DataAnnotations.Display(Name="create_status")]
				CreateStatus = 16,
			}
			/// <summary>
			/// Two members, 1 and 2, both link taps, with no 0 member.
			/// </summary>
			public enum ChannelPostInteractionType
			{
				[System.ComponentModel.DataAnnotations.Display(Name="external_link_open_tap")]
				ExternalLinkOpenTap = 1,
				[System.ComponentModel.DataAnnotations.Display(Name="external_link_copy_tap")]
				ExternalLinkCopyTap = 2,
			}
			/// <summary>
			/// Runs 0 to 5, so a zero-initialised value reads as WidgetImpression
			/// ("widget_impression") without being set.
			/// </summary>
			public enum ChannelProducerInsightsActionType
			{
				[System.ComponentModel.DataAnnotations.Display(Name="widget_impression")]
				WidgetImpression = 0,
				[System.ComponentModel.DataAnnotations.Display(Name="open")]
				Open = 1,
				[System.ComponentModel.DataAnnotations.Display(Name="close")]
				Close = 2,
				[System.ComponentModel.DataAnnotations.Display(Name="navigation_tap")]
				NavigationTap = 3,
				[System.ComponentModel.DataAnnotations.Display(Name="info_icon_tap")]
				InfoIconTap = 4,
				[System.ComponentModel.DataAnnotations.Display(Name="link_click")]
				LinkClick = 5,
			}
			/// <summary>
			/// Values 0 to 2, with ProfileSeeAll as the default.
			/// </summary>
			public enum ChannelProducerInsightsEntryPoint
			{
				[System.ComponentModel.DataAnnotations.Display(Name="profile_see_all")]
				ProfileSeeAll = 0,
				[System.ComponentModel.DataAnnotations.Display(Name="profile_accounts_reached")]
				ProfileAccountsReached = 1,
				[System.ComponentModel.DataAnnotations.Display(Name="profile_net_follows")]
				ProfileNetFollows = 2,
			}
			/// <summary>
			/// Values 0 to 3, with ChannelInfo as the default. "channel_info" is also
			/// ChannelMenuItemType 1 and ChannelLinkShareScreen 2.
			/// </summary>
			public enum ChannelProducerInsightsSurface
			{
				[System.ComponentModel.DataAnnotations.Display(Name="channel_info")]
				ChannelInfo = 0,
				[System.ComponentModel.DataAnnotations.Display(Name="reach_tab")]
				ReachTab = 1,
				[System.ComponentModel.DataAnnotations.Display(Name="growth_tab")]
				GrowthTab = 2,
				[System.ComponentModel.DataAnnotations.Display(Name="followers_tab")]
				FollowersTab = 3,
			}
			/// <summary>
			/// Two members. UpdatesTab is 0 and the default here, but "updates_tab" is 1 in
			/// ChannelEntryPoint, 4 in ChannelLinkShareEntryPoint and 5 in ChannelLinkShareScreen.
			/// </summary>
			public enum ChannelSerpSurface
			{
				[System.ComponentModel.DataAnnotations.Display(Name="updates_tab")]
				UpdatesTab = 0,
				[System.ComponentModel.DataAnnotations.Display(Name="directory")]
				Directory = 1,
			}
			/// <summary>
			/// Four roles numbered 1 to 4. The numbers are labels only: the type does not define
			/// any ordering between Owner, Admin, Follower and Guest beyond their integer values.
			/// </summary>
			public enum ChannelUserType
			{
				[System.ComponentModel.DataAnnotations.Display(Name="owner")]
				Owner = 1,
				[System.ComponentModel.DataAnnotations.Display(Name="admin")]
				Admin = 2,
				[System.ComponentModel.DataAnnotations.Display(Name="follower")]
				Follower = 3,
				[System.ComponentModel.DataAnnotations.Display(Name="guest")]
				Guest = 4,
			}
			/// <summary>
			/// Values 1 to 5, with no 0 member.
			/// </summary>
			public enum ChannelWaitlistAction
			{
				[System.ComponentModel.DataAnnotations.Display(Name="waitlist_sheet_impression")]
				WaitlistSheetImpression = 1,
				[System.ComponentModel.DataAnnotations.Display(Name="waitlist_sign_up")]
				WaitlistSignUp = 2,
				[System.ComponentModel.DataAnnotations.Display(Name="waitlist_dismiss")]
				WaitlistDismiss = 3,
				[System.ComponentModel.DataAnnotations.Display(Name="channels_available_notification")]
				ChannelsAvailableNotification = 4,
				[System.ComponentModel.DataAnnotations.Display(Name="notification_tap")]
				NotificationTap = 5,
			}
			/// <summary>
			/// Two members, 1 and 2. No 0 member exists, so an unset value is neither on nor off.
			/// </summary>
			public enum ChannelsPrivacyActionType
			{
				[System.ComponentModel.DataAnnotations.Display(Name="recommendation_on")]
				RecommendationOn = 1,
				[System.ComponentModel.DataAnnotations.Display(Name="recommendation_off")]
				RecommendationOff = 2,
			}
			/// <summary>
			/// Five chat kinds numbered 1 to 5. Channel is 5 here and is the only member whose
			/// Display name begins with "channel".
			/// </summary>
			public enum ChatActionChatType
			{
				[System.ComponentModel.DataAnnotations.Display(Name="individual")]
				Individual = 1,
				[System.ComponentModel.DataAnnotations.Display(Name="group")]
				Group = 2,
				[System.ComponentModel.DataAnnotations.Display(Name="business")]
				Business = 3,
				[System.ComponentModel.DataAnnotations.Display(Name="broadcast_list")]
				BroadcastList = 4,
				[System.ComponentModel.DataAnnotations.Display(Name="channel")]
				Channel = 5,
			}
			/// <summary>
			/// Contiguous values 1 to 11. The Display name at 11 is spelled as it stands, and any
			/// code that matches on that string has to use the same spelling.
			/// </summary>
			public enum ChatActionEntryPoint
			{
				[System.ComponentModel.DataAnnotations.Display(Name="conversation_list")]
				ConversationList = 1,
				[System.ComponentModel.DataAnnotations.Display(Name="contact_info")]
				ContactInfo = 2,
				[System.ComponentModel.DataAnnotations.Display(Name="group_info")]
				GroupInfo = 3,
				[System.ComponentModel.DataAnnotations.Display(Name="search_list")]
				SearchList = 4,
				[System.ComponentModel.DataAnnotations.Display(Name="conversation_list_bulk_edit")]
				ConversationListBulkEdit = 5,
				[System.ComponentModel.DataAnnotations.Display(Name="conversation_menu")]
				ConversationMenu = 6,
				[System.ComponentModel.DataAnnotations.Display(Name="web_action")]
				WebAction = 7,
				[System.ComponentModel.DataAnnotations.Display(Name="system_notifications")]
				SystemNotifications = 8,
				[System.ComponentModel.DataAnnotations.Display(Name="spam_folder")]
				SpamFolder = 9,
				[System.ComponentModel.DataAnnotations.Display(Name="dependent_message_requests_folder")]
				DependentMessageRequestsFolder = 10,
				/// <summary>
				/// The member name and the Display string share the same spelling, so matching by
				/// either gives the same result.
				/// </summary>
				[System.ComponentModel.DataAnnotations.Display(Name="dependent_conversation_mesage_request")]
				DependentConversationMesageRequest = 11,
			}
			/// <summary>
			/// Values 1 to 10, with no 0 member. A cast such as (ChatActionType)11 still compiles
			/// and runs, but it matches no member and carries no Display attribute, so lookups by
			/// attribute find nothing for it.
			/// </summary>
			public enum ChatActionType
			{
				[System.ComponentModel.DataAnnotations.Display(Name="mute")]
				Mute = 1,
				[System.ComponentModel.DataAnnotations.Display(Name="unmute")]
				Unmute = 2,
				[System.ComponentModel.DataAnnotations.Display(Name="archive")]
				Archive = 3,
				[System.ComponentModel.DataAnnotations.Display(Name="clear")]
				Clear = 4,
				[System.ComponentModel.DataAnnotations.Display(Name="exit_group")]
				ExitGroup = 5,
				[System.ComponentModel.DataAnnotations.Display(Name="delete")]
				Delete = 6,
				[System.ComponentModel.DataAnnotations.Display(Name="pin")]
				Pin = 7,
				[System.ComponentModel.DataAnnotations.Display(Name="unread")]
				Unread = 8,
				[System.ComponentModel.DataAnnotations.Display(Name="read")]
				Read = 9,
				/// <summary>
				/// SuspendChatDelete is the highest value at 10, so the next free number is 11.
				/// </summary>
				[System.ComponentModel.DataAnnotations.Display(Name="suspend_chat_delete")]
				SuspendChatDelete = 10,
			}
		}
	}
}
