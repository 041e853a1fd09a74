/*
 * Defines a closed set of integer codes for the places where status creation can start, nested
 * inside the static partial classes Wam and Enum so that other partial parts can add sibling
 * types. Each member pairs a fixed number with a lower snake_case text in a DataAnnotations
 * Display attribute. Code can store or compare the number, and can read the text through
 * reflection on the member's field. Every value is set explicitly, so the order of declarations
 * has no effect on the codes.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// The underlying type is the default int, and no member has the value 0. This means
            /// default(StatusCreationEntryPoint), or an uninitialised field, holds 0, which matches
            /// no name, and Enum.IsDefined returns false for it.
            /// </summary>
            public enum StatusCreationEntryPoint
            {
                /// <summary>
                /// The Display Name is not used by ToString or Enum.Parse, which work with the C#
                /// identifier. For example, ExternalShare.ToString() gives "ExternalShare", while
                /// the attribute's Name gives "external_share".
                /// </summary>
                [Display(Name = "external_share")] ExternalShare = 1,
                [Display(Name = "forward_to_status")] ForwardToStatus = 2,
                [Display(Name = "status_tab_camera")] StatusTabCamera = 3,
                [Display(Name = "status_tab_pen")] StatusTabPen = 4,
                [Display(Name = "status_deeplink")] StatusDeeplink = 5,
                [Display(Name = "channel_post")] ChannelPost = 6,
                [Display(Name = "channel_link")] ChannelLink = 7,
                [Display(Name = "status_tab_self_pog")] StatusTabSelfPog = 8,
                [Display(Name = "chats_tab_camera")] ChatsTabCamera = 9,
                [Display(Name = "chat_thread_camera")] ChatThreadCamera = 10,
                [Display(Name = "calls_tab_camera")] CallsTabCamera = 11,
                [Display(Name = "status_tab_fab_camera")] StatusTabFabCamera = 12,
                [Display(Name = "communities_tab_camera")] CommunitiesTabCamera = 13,
                [Display(Name = "my_status_pen")] MyStatusPen = 14,
                [Display(Name = "my_status_fab_camera")] MyStatusFabCamera = 15,
                [Display(Name = "status_reshare")] StatusReshare = 16,
                [Display(Name = "self_pog_on_status_viewer")] SelfPogOnStatusViewer = 17,
                [Display(Name = "catalog_manager")] CatalogManager = 18,
                [Display(Name = "catalog_product_details")] CatalogProductDetails = 19,
                [Display(Name = "media_picker_camera_action")] MediaPickerCameraAction = 20,
                [Display(Name = "media_picker_text_action")] MediaPickerTextAction = 21,
                [Display(Name = "status_creation_entry_point")] StatusCreationEntryPoint = 22,
                [Display(Name = "unified_creation_quick_action_camera")] UnifiedCreationQuickActionCamera = 23,
                [Display(Name = "unified_creation_quick_action_pen")] UnifiedCreationQuickActionPen = 24,
                [Display(Name = "unified_creation_menu_camera")] UnifiedCreationMenuCamera = 25,
                [Display(Name = "unified_creation_menu_gallery")] UnifiedCreationMenuGallery = 26,
                [Display(Name = "unified_creation_menu_text_or_voice")] UnifiedCreationMenuTextOrVoice = 27,
                [Display(Name = "unified_creation_menu_new_status")] UnifiedCreationMenuNewStatus = 28,
                [Display(Name = "media_picker_voice_action")] MediaPickerVoiceAction = 29,
                [Display(Name = "music_attribution")] MusicAttribution = 30,
                [Display(Name = "status_prompt_response")] StatusPromptResponse = 31,
                /// <summary>
                /// The Display text does not always follow mechanically from the identifier's
                /// casing. Here AIImagineBottomSheet maps to "ai_imagine_bottom_sheet", so code
                /// that needs the snake_case text should read the attribute rather than convert the
                /// identifier.
                /// </summary>
                [Display(Name = "ai_imagine_bottom_sheet")] AIImagineBottomSheet = 32,
                [Display(Name = "status_post_reshare")] StatusPostReshare = 33,
                [Display(Name = "wa_group_invite")] WaGroupInvite = 34,
                [Display(Name = "forward_from_status")] ForwardFromStatus = 35,
                [Display(Name = "group_info_page")] GroupInfoPage = 36,
                [Display(Name = "status_viewer_topbar")] StatusViewerTopbar = 37,
                [Display(Name = "question_answer_reshare")] QuestionAnswerReshare = 38,
                [Display(Name = "group_status_tab_self_pog")] GroupStatusTabSelfPog = 39,
                [Display(Name = "group_status_tab_camera")] GroupStatusTabCamera = 40,
                [Display(Name = "group_status_tab_pen")] GroupStatusTabPen = 41,
                [Display(Name = "my_group_status_fab_camera")] MyGroupStatusFabCamera = 42,
                [Display(Name = "status_widget")] StatusWidget = 43,
                [Display(Name = "engagement_card")] EngagementCard = 44,
                [Display(Name = "channel_status_tab_self_pog")] ChannelStatusTabSelfPog = 45,
                [Display(Name = "my_channel_status_fab_camera")] MyChannelStatusFabCamera = 46,
                [Display(Name = "channel_thread_page")] ChannelThreadPage = 47,
                [Display(Name = "channel_status_viewer_top_bar")] ChannelStatusViewerTopBar = 48,
                /// <summary>
                /// No member is declared with the value 49. A cast such as
                /// (StatusCreationEntryPoint)49 still compiles and yields a value whose ToString()
                /// is "49" and for which Enum.IsDefined is false. The value 50 maps to this member.
                /// </summary>
                [Display(Name="group_status_chat_header")]
                GroupStatusChatHeader = 50,
                /// <summary>
                /// After the skipped 49, the numbers continue one apiece from 50 up to 64. Changing
                /// any existing number would change which member an already stored integer is read
                /// back as.
                /// </summary>
                [Display(Name = "chats_tab_self_pog")] ChatsTabSelfPog = 51,
                [Display(Name = "chats_tab_new_chat")] ChatsTabNewChat = 52,
                [Display(Name = "group_status_chat_header_profile_ring")] GroupStatusChatHeaderProfileRing = 53,
                [Display(Name = "group_status_chat_header_profile_ring_dropdown")] GroupStatusChatHeaderProfileRingDropdown = 54,
                [Display(Name = "close_sharing_mimicry")] CloseSharingMimicry = 55,
                [Display(Name = "channel_thread_screen")] ChannelThreadScreen = 56,
                [Display(Name = "media_browser_status_menu")] MediaBrowserStatusMenu = 57,
                [Display(Name = "archive_status_viewer")] ArchiveStatusViewer = 58,
                [Display(Name = "me_tab")] MeTab = 59,
                [Display(Name = "contacts_tab")] ContactsTab = 60,
                [Display(Name = "channel_thread_screen_profile_ring")] ChannelThreadScreenProfileRing = 61,
                [Display(Name = "group_status_reply_with_status")] GroupStatusReplyWithStatus = 62,
                [Display(Name = "group_info_bottom_sheet_chats_tab")] GroupInfoBottomSheetChatsTab = 63,
                /// <summary>
                /// The trailing comma is legal in C#. A new member can take 65 without renumbering
                /// anything above.
                /// </summary>
                [Display(Name = "group_info_bottom_sheet_calls_tab")] GroupInfoBottomSheetCallsTab = 64,

            }
        }
    }
}
