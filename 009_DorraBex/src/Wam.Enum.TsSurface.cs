/*
 * Defines TsSurface, a set of named integer codes for app screens, sheets, banners and dialogs,
 * nested as Wam.Enum.TsSurface inside two static partial classes that other files can extend.
 * Every member except None carries a System.ComponentModel.DataAnnotations.DisplayAttribute whose
 * Name is a lower-case snake_case string, so each surface has two identities: its number and that
 * string. Turning a value into its string means reading the attribute by reflection. Turning a
 * string back into a value means searching the attributes, because System.Enum parsing only knows
 * member identifiers and numbers. Values run from 0 to 267, and 58 is never used.
 */
using System;
using System.Net.Http;
using System.Reactive;
using System.Reactive.Subjects;
using DorraBex;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// The underlying type is the default int, and the enum has no Flags attribute. The
            /// values are consecutive integers, not bit masks, so combining them with | produces a
            /// different member: ChatThread (4) | ChatInfoPage (5) gives 5, which is ChatInfoPage
            /// again. Inside Wam, the nested class named Enum hides System.Enum during name lookup.
            /// Code placed there has to write System.Enum.IsDefined, System.Enum.Parse and similar
            /// calls in full, or the compiler binds Enum to this class.
            /// </summary>
            public enum TsSurface
            {
                /// <summary>
                /// None is 0, what default(TsSurface) and an uninitialised field of this type
                /// hold. It has no DisplayAttribute Name, so a lookup that expects a wire name
                /// must handle it itself. Unknown is 1, not 0.
                /// </summary>
                None = 0,
                /// <summary>
                /// Unknown is an ordinary member whose Display Name is the string "unknown". A
                /// text-to-value lookup that meets a string matching no attribute gets no help from
                /// the enum. The calling code has to choose among Unknown, None and an error, and
                /// the choice decides whether an unrecognised surface is later counted as Unknown
                /// or as unset.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "unknown")]
                Unknown = 1,
                /// <summary>
                /// A worked lookup: TsSurface.CommunityHome.ToString() is "CommunityHome".
                /// typeof(TsSurface).GetField("CommunityHome") returns that field, and
                /// GetCustomAttribute&lt;DisplayAttribute&gt;() on it returns an attribute whose
                /// Name is "community_home". The same three steps on None find a field with no
                /// attribute, so the result is null and the code reading Name has to check for null
                /// first.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "community_home")]
                CommunityHome = 2,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "community_tab")]
                CommunityTab = 3,
                /// <summary>
                /// System.Enum.Parse&lt;TsSurface&gt;("chat_thread") throws, because parsing
                /// compares against the identifier ChatThread and not the Display Name.
                /// Parse("ChatThread") succeeds, as does Parse("chatthread", true) with case
                /// ignored. The numeric string "4" also parses to ChatThread, so input that is
                /// sometimes a number and sometimes a name lands on the same member.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "chat_thread")]
                ChatThread = 4,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "chat_info_page")]
                ChatInfoPage = 5,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "chat_list")]
                ChatList = 6,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "community_navigation")]
                CommunityNavigation = 7,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "background")]
                Background = 8,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "resign")]
                Resign = 9,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "subgroup_switcher")]
                SubgroupSwitcher = 10,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "community_composer")]
                CommunityComposer = 11,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "media_viewer")]
                MediaViewer = 12,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "all_media")]
                AllMedia = 13,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "streaming_media_viewer")]
                StreamingMediaViewer = 14,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "calls_home_tab")]
                CallsHomeTab = 15,
                /// <summary>
                /// Display Names cannot be derived from identifiers by splitting before each
                /// capital letter. Doing so on InCallUI gives "in_call_u_i", not "in_call_ui". The
                /// same happens with LightweightCallUI, AIHome and every member that has an AI run.
                /// The attribute is the only source of the string, so a renamed or added member
                /// needs its own Name written out by hand.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "in_call_ui")]
                InCallUI = 16,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "status_home_tab")]
                StatusHomeTab = 17,
                /// <summary>
                /// status_composer is a leading substring of status_composer_text (34) and
                /// status_composer_voice (130). A lookup using StartsWith or Contains could return
                /// StatusComposer for either of those strings, depending on the order it walks the
                /// members. Matching the whole string exactly keeps each of the three Display Names
                /// tied to its own member.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "status_composer")]
                StatusComposer = 18,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "status_view")]
                StatusView = 19,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "camera")]
                Camera = 20,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "photo_video_library")]
                PhotoVideoLibrary = 21,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "settings_home_tab")]
                SettingsHomeTab = 22,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "tools_tab")]
                ToolsTab = 23,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "community_settings")]
                CommunitySettings = 24,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "channel_updates_home")]
                ChannelUpdatesHome = 25,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "channel_thread")]
                ChannelThread = 26,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "channel_directory")]
                ChannelDirectory = 27,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "channel_profile")]
                ChannelProfile = 28,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "channel_forward")]
                ChannelForward = 29,
                /// <summary>
                /// The channel surfaces are not one block of numbers. They sit at 25 to 33, 99, 102
                /// to 104, 113 to 114, 120 to 122, 134, 194 to 195, 200, 208, 212 to 217, 246 to
                /// 247 and 262. A test such as value &gt;= ChannelUpdatesHome &amp;&amp; value
                /// &lt;= ChannelDelete covers only the first block. Any grouping by area has to
                /// list its members explicitly.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "channel_producer_media_editor")]
                ChannelProducerMediaEditor = 30,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "channel_create")]
                ChannelCreate = 31,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "channel_edit")]
                ChannelEdit = 32,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "channel_delete")]
                ChannelDelete = 33,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "status_composer_text")]
                StatusComposerText = 34,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "lightweight_call_ui")]
                LightweightCallUI = 35,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "ai_home")]
                AIHome = 36,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "lightweight_call_banner")]
                LightweightCallBanner = 37,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "lightweight_call_nux")]
                LightweightCallNux = 38,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "call_info_page")]
                CallInfoPage = 39,
                /// <summary>
                /// Catalog surfaces are spread out in the same way. The smb_catalog prefix covers
                /// 40 to 54 and again 237 to 242, and catalog_home, catalog_collection,
                /// catalog_item and catalog_cart sit at 59 to 62 without that prefix. Declaration
                /// order and numeric order match across the whole enum, but neither groups related
                /// screens together.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "smb_catalog")]
                SmbCatalog = 40,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "smb_catalog_share_link")]
                SmbCatalogShareLink = 41,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "smb_catalog_share_product_link")]
                SmbCatalogShareProductLink = 42,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "smb_catalog_settings")]
                SmbCatalogSettings = 43,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "smb_catalog_product")]
                SmbCatalogProduct = 44,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "smb_catalog_new_collection")]
                SmbCatalogNewCollection = 45,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "smb_catalog_edit_collection")]
                SmbCatalogEditCollection = 46,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "smb_catalog_create_product")]
                SmbCatalogCreateProduct = 47,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "smb_catalog_edit_product")]
                SmbCatalogEditProduct = 48,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "smb_catalog_new_collection_add_items")]
                SmbCatalogNewCollectionAddItems = 49,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "smb_catalog_collection_update_items")]
                SmbCatalogCollectionUpdateItems = 50,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "smb_catalog_collections")]
                SmbCatalogCollections = 51,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "smb_catalog_collection_reorder")]
                SmbCatalogCollectionReorder = 52,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "smb_catalog_collection_products")]
                SmbCatalogCollectionProducts = 53,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "smb_catalog_collection_products_reorder")]
                SmbCatalogCollectionProductsReorder = 54,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "create_event")]
                CreateEvent = 55,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "event_page")]
                EventPage = 56,
                /// <summary>
                /// EventsInGroup (57) is the last value before the gap. Counting members by their
                /// highest value gives 268 possible values, 0 through 267, while only 267 names
                /// exist. A loop from 0 to 267 that casts each integer therefore produces one value
                /// with no field and no Display Name.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "events_in_group")]
                EventsInGroup = 57,
                /// <summary>
                /// CatalogHome is 59, so no member holds 58.
                /// System.Enum.IsDefined(typeof(TsSurface), 58) is false. (TsSurface)58 still
                /// compiles and runs, and its ToString() is "58". typeof(TsSurface).GetField("58")
                /// returns null, so a Display Name lookup on that value has to handle a missing
                /// field as well as a missing attribute. System.Enum.Parse&lt;TsSurface&gt;("58")
                /// also succeeds and yields this unnamed value.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "catalog_home")]
                CatalogHome = 59,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "catalog_collection")]
                CatalogCollection = 60,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "catalog_item")]
                CatalogItem = 61,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "catalog_cart")]
                CatalogCart = 62,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "flows_experience")]
                FlowsExperience = 63,
                /// <summary>
                /// BusinessProfileEdit (64 to 74) and SmbBusinessProfileEdit (169 to 179) are
                /// separate members with separate numbers. Their Display Names differ only by the
                /// leading "smb_", as in business_profile_edit_name and
                /// smb_business_profile_edit_name. Matching on a suffix or a substring would return
                /// both families for one input, so exact matching is again needed.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "business_profile_edit")]
                BusinessProfileEdit = 64,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "business_profile_edit_name")]
                BusinessProfileEditName = 65,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "business_profile_edit_categories")]
                BusinessProfileEditCategories = 66,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "business_profile_edit_description")]
                BusinessProfileEditDescription = 67,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "business_profile_edit_website")]
                BusinessProfileEditWebsite = 68,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "business_profile_edit_email")]
                BusinessProfileEditEmail = 69,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "business_profile_edit_address")]
                BusinessProfileEditAddress = 70,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "business_profile_edit_hours")]
                BusinessProfileEditHours = 71,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "business_profile_edit_cover_photo")]
                BusinessProfileEditCoverPhoto = 72,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "business_profile_link_fb_ig")]
                BusinessProfileLinkFbIg = 73,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "business_profile_help_page_link_fb_ig")]
                BusinessProfileHelpPageLinkFbIg = 74,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "payments_home")]
                PaymentsHome = 75,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "payments_home_transactions")]
                PaymentsHomeTransactions = 76,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "payments_home_recent_merchants")]
                PaymentsHomeRecentMerchants = 77,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "payments_home_invite_others")]
                PaymentsHomeInviteOthers = 78,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "payments_home_help")]
                PaymentsHomeHelp = 79,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "message_menu")]
                MessageMenu = 80,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "pin_message_replacement_dialog")]
                PinMessageReplacementDialog = 81,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "pin_message_expiration_dialog")]
                PinMessageExpirationDialog = 82,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "my_status_list")]
                MyStatusList = 83,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "all_status_list")]
                AllStatusList = 84,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "pin_banner")]
                PinBanner = 85,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "call_banner")]
                CallBanner = 86,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "landing_screen")]
                LandingScreen = 87,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "new_chat")]
                NewChat = 88,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "group_member_add_group_creation")]
                GroupMemberAddGroupCreation = 89,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "group_member_add_existing_group")]
                GroupMemberAddExistingGroup = 90,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "group_chat")]
                GroupChat = 91,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "group_creation")]
                GroupCreation = 92,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "contact_notification_setting_page")]
                ContactNotificationSettingPage = 93,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "customize_notification_setting_page")]
                CustomizeNotificationSettingPage = 94,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "advanced_notification_settings_page")]
                AdvancedNotificationSettingsPage = 95,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "archived_messages_tab")]
                ArchivedMessagesTab = 96,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "starred_messages_tab")]
                StarredMessagesTab = 97,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "contact_perm_upsell")]
                ContactPermUpsell = 98,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "channel_directory_categories")]
                ChannelDirectoryCategories = 99,
                /// <summary>
                /// For one-word members such as Search, Background, Resign, Camera, Report and
                /// Pinboard, the identifier lower-cased with ToLowerInvariant equals the Display
                /// Name. A lookup that skips the attribute and lower-cases the identifier therefore
                /// looks correct on these members. It fails on multi-word ones such as ChatThread,
                /// whose lower-case form is "chatthread" while its Display Name is "chat_thread".
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "search")]
                Search = 100,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "status_viewer_sheet")]
                StatusViewerSheet = 101,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "channel_producer_insights_reach")]
                ChannelProducerInsightsReach = 102,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "channel_producer_insights_growth")]
                ChannelProducerInsightsGrowth = 103,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "channel_producer_insights_followers")]
                ChannelProducerInsightsFollowers = 104,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "community_media")]
                CommunityMedia = 105,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "forward_selection_screen")]
                ForwardSelectionScreen = 106,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "contact_selection_screen")]
                ContactSelectionScreen = 107,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "external_share")]
                ExternalShare = 108,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "media_composer")]
                MediaComposer = 109,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "shared_text_composer")]
                SharedTextComposer = 110,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "contact_info")]
                ContactInfo = 111,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "list_management")]
                ListManagement = 112,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "channel_link")]
                ChannelLink = 113,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "channel_qr_code")]
                ChannelQrCode = 114,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "self_profile")]
                SelfProfile = 115,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "profile_picture_preview")]
                ProfilePicturePreview = 116,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "coinflip_preview")]
                CoinflipPreview = 117,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "avatar_home")]
                AvatarHome = 118,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "avatar_pose_and_background")]
                AvatarPoseAndBackground = 119,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "channel_directory_search")]
                ChannelDirectorySearch = 120,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "channel_directory_categories_search")]
                ChannelDirectoryCategoriesSearch = 121,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "channel_updates_home_search")]
                ChannelUpdatesHomeSearch = 122,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "unified_update_creation")]
                UnifiedUpdateCreation = 123,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "iab_experience")]
                IabExperience = 124,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "avatar_home_preview")]
                AvatarHomePreview = 125,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "sticker_store")]
                StickerStore = 126,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "sticker_pack_details")]
                StickerPackDetails = 127,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "profile_picture_edit")]
                ProfilePictureEdit = 128,
                /// <summary>
                /// GenaiVoiceSurface keeps "genai" as one lower-case word in both the identifier
                /// and the Display Name. The related voice and AI surfaces are spread out:
                /// AIVoiceSheet to AIVoiceOnboarding at 138 to 142, VoiceLiveAIScreen at 223 and
                /// VoiceChatWaveInAppNotification at 185. Code filtering on the substring "voice"
                /// catches these but also StatusComposerVoice (130), so a name test does not match
                /// a numeric range.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "genai_voice_surface")]
                GenaiVoiceSurface = 129,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "status_composer_voice")]
                StatusComposerVoice = 130,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "music_directory")]
                MusicDirectory = 131,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "music_composer")]
                MusicComposer = 132,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "status_audience_selector")]
                StatusAudienceSelector = 133,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "channel_starred_posts")]
                ChannelStarredPosts = 134,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "music_attribution")]
                MusicAttribution = 135,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "ai_tab")]
                AITab = 136,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "starred_messages_and_updates")]
                StarredMessagesAndUpdates = 137,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "ai_voice_sheet")]
                AIVoiceSheet = 138,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "ai_voice_native_notification")]
                AIVoiceNativeNotification = 139,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "ai_voice_live_activity")]
                AIVoiceLiveActivity = 140,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "ai_voice_setting")]
                AIVoiceSetting = 141,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "ai_voice_onboarding")]
                AIVoiceOnboarding = 142,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "status_layouts_editor")]
                StatusLayoutsEditor = 143,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "imagine_bottom_sheet")]
                ImagineBottomSheet = 144,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "app_launcher_shortcuts_surface")]
                AppLauncherShortcutsSurface = 145,
                /// <summary>
                /// The six Wamosub members are consecutive, from WamosubSubscriptionSheet (146) to
                /// WamosubUnfollowAndCancelSheet (151). For this family alone, a range test value
                /// &gt;= 146 &amp;&amp; value &lt;= 151 selects exactly the members whose Display
                /// Name starts with "wamosub_". That holds only while no member with another prefix
                /// is given a number inside 146 to 151.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "wamosub_subscription_sheet")]
                WamosubSubscriptionSheet = 146,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "wamosub_error_sheet")]
                WamosubErrorSheet = 147,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "wamosub_success_sheet")]
                WamosubSuccessSheet = 148,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "wamosub_subscription_management")]
                WamosubSubscriptionManagement = 149,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "wamosub_audience_selection_sheet")]
                WamosubAudienceSelectionSheet = 150,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "wamosub_unfollow_and_cancel_sheet")]
                WamosubUnfollowAndCancelSheet = 151,
                /// <summary>
                /// In ContactPermUpsellLimitedAccessIos18, the digits stay attached to the
                /// preceding word in the Display Name: "limited_access_ios18", with no underscore
                /// before 18. EventV2Home and the other EventV2 members follow the same pattern
                /// ("event_v2_home"). Any code that builds or checks these strings by rule, rather
                /// than reading the attribute, has to leave digit runs joined to the letters before
                /// them.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "contact_perm_upsell_limited_access_ios18")]
                ContactPermUpsellLimitedAccessIos18 = 152,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "no_contact_access_permission_null_state_landing_screen")]
                NoContactAccessPermissionNullStateLandingScreen = 153,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "no_contact_access_permission_null_state_calls_screen")]
                NoContactAccessPermissionNullStateCallsScreen = 154,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "smb_greeting_message_settings")]
                SmbGreetingMessageSettings = 155,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "smb_greeting_message_edit")]
                SmbGreetingMessageEdit = 156,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "smb_greeting_message_select_recipients")]
                SmbGreetingMessageSelectRecipients = 157,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "smb_away_message_setting")]
                SmbAwayMessageSetting = 158,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "smb_away_message_edit")]
                SmbAwayMessageEdit = 159,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "smb_away_message_select_recipients")]
                SmbAwayMessageSelectRecipients = 160,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "smb_quick_reply_list")]
                SmbQuickReplyList = 161,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "smb_quick_reply_edit")]
                SmbQuickReplyEdit = 162,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "smb_quick_reply_add")]
                SmbQuickReplyAdd = 163,
                /// <summary>
                /// The label surfaces are SmbLabelsList, SmbLabelDetail and SmbLabelEdit at 164 to
                /// 166, plus SmbLabelEditColor at 199. The Display Names "smb_label_edit" and
                /// "smb_label_edit_color" share a leading substring, like the status composer
                /// family. Ordering by number places the color editor 33 values after the other
                /// three.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "smb_labels_list")]
                SmbLabelsList = 164,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "smb_label_detail")]
                SmbLabelDetail = 165,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "smb_label_edit")]
                SmbLabelEdit = 166,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "contact_creation")]
                ContactCreation = 167,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "new_group_contact_creation")]
                NewGroupContactCreation = 168,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "smb_business_profile_edit")]
                SmbBusinessProfileEdit = 169,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "smb_business_profile_edit_name")]
                SmbBusinessProfileEditName = 170,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "smb_business_profile_edit_categories")]
                SmbBusinessProfileEditCategories = 171,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "smb_business_profile_edit_address")]
                SmbBusinessProfileEditAddress = 172,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "smb_business_profile_edit_address_map")]
                SmbBusinessProfileEditAddressMap = 173,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "smb_business_profile_edit_business_hours")]
                SmbBusinessProfileEditBusinessHours = 174,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "smb_business_profile_edit_business_hours_detail")]
                SmbBusinessProfileEditBusinessHoursDetail = 175,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "smb_business_profile_services")]
                SmbBusinessProfileServices = 176,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "smb_business_profile_price_range")]
                SmbBusinessProfilePriceRange = 177,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "smb_business_profile_about")]
                SmbBusinessProfileAbout = 178,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "smb_business_profile_change_number")]
                SmbBusinessProfileChangeNumber = 179,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "smb_link_fb_ig")]
                SmbLinkFbIg = 180,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "smb_learning_hub")]
                SmbLearningHub = 181,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "calling_live_activity")]
                CallingLiveActivity = 182,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "group_qr_code")]
                GroupQrCode = 183,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "community_qr_code")]
                CommunityQrCode = 184,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "voice_chat_wave_in_app_notification")]
                VoiceChatWaveInAppNotification = 185,
                /// <summary>
                /// Members with Meta AI in the identifier are MetaAIChat (186),
                /// ChatInfoMetaAIGlasses (187), MetaAIChatComposer (206),
                /// MetaAIModeSelectionBottomSheet (207), MetaAIChatWithHistory (209),
                /// MetaAIThreadListView (211) and MetaAINewChat (234). In each Display Name the AI
                /// capitals become the single word "ai", as in "meta_ai_chat". AIHome (36) and
                /// AITab (136) carry the same word without the meta prefix.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "meta_ai_chat")]
                MetaAIChat = 186,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "chat_info_meta_ai_glasses")]
                ChatInfoMetaAIGlasses = 187,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "message_reactions")]
                MessageReactions = 188,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "media_picker_send_bar")]
                MediaPickerSendBar = 189,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "media_picker_multi")]
                MediaPickerMulti = 190,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "media_picker_single")]
                MediaPickerSingle = 191,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "view_replies")]
                ViewReplies = 192,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "bug_reporting_composer_media")]
                BugReportingComposerMedia = 193,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "channel_invite_admins")]
                ChannelInviteAdmins = 194,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "channel_settings")]
                ChannelSettings = 195,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "smb_sent_cart_details")]
                SmbSentCartDetails = 196,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "smb_orders_hub")]
                SmbOrdersHub = 197,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "smb_order_details")]
                SmbOrderDetails = 198,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "smb_label_edit_color")]
                SmbLabelEditColor = 199,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "channel_invite_contacts_to_follow")]
                ChannelInviteContactsToFollow = 200,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "business_broadcast_imported_contact_wizard")]
                BusinessBroadcastImportedContactWizard = 201,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "business_broadcast_edit_contact")]
                BusinessBroadcastEditContact = 202,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "business_broadcast_audience_selection")]
                BusinessBroadcastAudienceSelection = 203,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "business_broadcast_campaign_insights")]
                BusinessBroadcastCampaignInsights = 204,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "external_browser")]
                ExternalBrowser = 205,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "meta_ai_chat_composer")]
                MetaAIChatComposer = 206,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "meta_ai_mode_selection_bottom_sheet")]
                MetaAIModeSelectionBottomSheet = 207,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "channel_notifications_settings")]
                ChannelNotificationsSettings = 208,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "meta_ai_chat_with_history")]
                MetaAIChatWithHistory = 209,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "media_hub")]
                MediaHub = 210,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "meta_ai_thread_list_view")]
                MetaAIThreadListView = 211,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "channel_description_edit")]
                ChannelDescriptionEdit = 212,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "channel_alerts")]
                ChannelAlerts = 213,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "channel_follower_search")]
                ChannelFollowerSearch = 214,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "channel_transfer_ownership")]
                ChannelTransferOwnership = 215,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "channel_profile_picture")]
                ChannelProfilePicture = 216,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "channel_admin_profile")]
                ChannelAdminProfile = 217,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "message_edit")]
                MessageEdit = 218,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "group_message_info")]
                GroupMessageInfo = 219,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "contact_message_info")]
                ContactMessageInfo = 220,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "poll_details")]
                PollDetails = 221,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "contact_viewer")]
                ContactViewer = 222,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "voice_live_ai_screen")]
                VoiceLiveAIScreen = 223,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "delete_message")]
                DeleteMessage = 224,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "guide_popup")]
                GuidePopup = 225,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "clear_chat")]
                ClearChat = 226,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "delete_chat")]
                DeleteChat = 227,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "block_business")]
                BlockBusiness = 228,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "block_contact")]
                BlockContact = 229,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "report")]
                Report = 230,
                /// <summary>
                /// A member's identifier, number and Display Name can change independently.
                /// Renaming AboutDorrabexBusiness changes its ToString() output and the strings
                /// Enum.Parse accepts. It leaves the value 231 and the Name
                /// "about_dorrabex_business" as they are. Changing the number or the Name alters
                /// what every stored or received value means, even though the compiler reports
                /// nothing.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "about_dorrabex_business")]
                AboutDorrabexBusiness = 231,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "send_contacts")]
                SendContacts = 232,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "foa_biz_profile")]
                FoaBizProfile = 233,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "meta_ai_new_chat")]
                MetaAINewChat = 234,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "manage_storage_gallery")]
                ManageStorageGallery = 235,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "status_privacy_participant_picker")]
                StatusPrivacyParticipantPicker = 236,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "smb_catalog_add_item")]
                SmbCatalogAddItem = 237,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "smb_catalog_add_item_media")]
                SmbCatalogAddItemMedia = 238,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "smb_catalog_add_item_origin_country")]
                SmbCatalogAddItemOriginCountry = 239,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "smb_catalog_add_item_save")]
                SmbCatalogAddItemSave = 240,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "smb_catalog_add_item_save_error")]
                SmbCatalogAddItemSaveError = 241,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "smb_catalog_add_item_save_success")]
                SmbCatalogAddItemSaveSuccess = 242,
                /// <summary>
                /// The list surfaces SmbListsManage, SmbListsCreate and SmbListsPicker (243 to 245)
                /// follow the six smb_catalog_add_item members. The smb prefix covers catalog,
                /// greeting, away message, quick reply, label, business profile, order, list and
                /// learning hub screens across 40 to 245. It does not mark a numeric block, and
                /// code selecting by that prefix has to compare Display Names.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "smb_lists_manage")]
                SmbListsManage = 243,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "smb_lists_create")]
                SmbListsCreate = 244,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "smb_lists_picker")]
                SmbListsPicker = 245,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "channel_admin_profile_viewer")]
                ChannelAdminProfileViewer = 246,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "channel_admin_profile_picture")]
                ChannelAdminProfilePicture = 247,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "ptt_widget")]
                PttWidget = 248,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "biometric_unlock")]
                BiometricUnlock = 249,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "locked_chats")]
                LockedChats = 250,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "reaction_details")]
                ReactionDetails = 251,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "storage_warning")]
                StorageWarning = 252,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "sticker_browser")]
                StickerBrowser = 253,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "companion_loading")]
                CompanionLoading = 254,
                /// <summary>
                /// CompanionRegistration is 255, the largest member value that fits in a byte. Code
                /// that narrows TsSurface to byte keeps every member from None up to here
                /// unchanged. Members from 256 onward do not fit, so any such narrowing stops being
                /// lossless at the next member.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "companion_registration")]
                CompanionRegistration = 255,
                /// <summary>
                /// RegistrationWelcome is 256, the first member outside the byte range. In an
                /// unchecked context (byte)256 is 0, so a narrowing cast turns it into None.
                /// Likewise EventV2GuestList (267) becomes 11, which is CommunityComposer. In a
                /// checked context the same cast throws OverflowException. Values up to 267 fit in
                /// short or ushort with no such loss.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "registration_welcome")]
                RegistrationWelcome = 256,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "calls_tab_secondary")]
                CallsTabSecondary = 257,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "merchant_app_universal_link")]
                MerchantAppUniversalLink = 258,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "merchant_app_deeplink")]
                MerchantAppDeeplink = 259,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "pinboard")]
                Pinboard = 260,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "merchant_app_store")]
                MerchantAppStore = 261,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "channel_info_sheet")]
                ChannelInfoSheet = 262,
                /// <summary>
                /// The EventV2 members sit at 263 to 267, apart from the earlier event surfaces
                /// CreateEvent (55), EventPage (56) and EventsInGroup (57). Their Display Names use
                /// the "event_v2_" prefix, while the older ones use "create_event", "event_page"
                /// and "events_in_group". A search for the substring "event" matches both sets, but
                /// a search for "event_" misses "create_event", whose name ends in "event".
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "event_v2_home")]
                EventV2Home = 263,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "event_v2_creation_update")]
                EventV2CreationUpdate = 264,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "event_v2_details")]
                EventV2Details = 265,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "event_v2_contact_picker")]
                EventV2ContactPicker = 266,
                /// <summary>
                /// EventV2GuestList (267) is the highest value, so the enum has 267 members: None
                /// plus 266 that carry a Display Name. System.Enum.GetValues returns them in
                /// ascending numeric order, starting with None, so a loop building a name table
                /// from it has to skip None's missing attribute. Values above 267, and 58, are held
                /// by no member.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "event_v2_guest_list")]
                EventV2GuestList = 267,
            }
        }
    }
}
