/*
 * Identifies the section or screen a status row belongs to, as int values from 1 to 41 with a
 * snake_case DisplayAttribute name on each. The numbering skips 32 and 33, leaving 39 members, so
 * a cast such as (StatusRowSection)32 gives a value that System.Enum.IsDefined reports as
 * undefined and that ToString prints as "32". Many display names here recur in
 * StatusViewEntryPoint under different numbers.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex {
    public static partial class Wam {
        public static partial class Enum {
            public enum StatusRowSection {
                /// <summary>
                /// RecentStories is 1 here but 4 in StatusViewEntryPoint; casting
                /// StatusRowSection.RecentStories to StatusViewEntryPoint gives StatusTab, so
                /// conversion between the two enums has to go by name.
                /// </summary>
                [Display(Name = "recent_stories")]
                RecentStories = 1,
                [Display(Name = "previous_stories")]
                PreviousStories = 2,
                [Display(Name = "muted_stories")]
                MutedStories = 3,
                [Display(Name = "my_status")]
                MyStatus = 4,
                [Display(Name = "chat_list")]
                ChatList = 5,
                [Display(Name = "group_participant")]
                GroupParticipant = 6,
                [Display(Name = "contact_card")]
                ContactCard = 7,
                [Display(Name = "profile_page")]
                ProfilePage = 8,
                [Display(Name = "chat_list_search")]
                ChatListSearch = 9,
                [Display(Name = "updates_tab_search")]
                UpdatesTabSearch = 10,
                [Display(Name = "chat_top_bar")]
                ChatTopBar = 11,
                [Display(Name = "see_all_recent")]
                SeeAllRecent = 12,
                [Display(Name = "see_all_viewed")]
                SeeAllViewed = 13,
                [Display(Name = "see_all_muted")]
                SeeAllMuted = 14,
                [Display(Name = "see_all_search")]
                SeeAllSearch = 15,
                [Display(Name = "notification")]
                Notification = 16,
                [Display(Name = "status_viewer_sheet")]
                StatusViewerSheet = 17,
                [Display(Name = "wamo_preview")]
                WamoPreview = 18,
                [Display(Name = "group_chat_thread")]
                GroupChatThread = 19,
                /// <summary>
                /// GroupInfoPage is 20 in both this enum and StatusViewEntryPoint, the only shared
                /// display name whose number also matches across the two.
                /// </summary>
                [Display(Name = "group_info_page")]
                GroupInfoPage = 20,
                [Display(Name = "group_info_profile_ring")]
                GroupInfoProfileRing = 21,
                [Display(Name = "group_info_group_status_row")]
                GroupInfoGroupStatusRow = 22,
                /// <summary>
                /// Unknown sits at 23, in the middle of the list, so it is neither the default
                /// value nor the lowest member.
                /// </summary>
                [Display(Name = "unknown")]
                Unknown = 23,
                [Display(Name = "quoted_message_in_chat")]
                QuotedMessageInChat = 24,
                [Display(Name = "group_status_tab_self_pog")]
                GroupStatusTabSelfPog = 25,
                [Display(Name = "widget")]
                Widget = 26,
                [Display(Name = "channel_info_page")]
                ChannelInfoPage = 27,
                [Display(Name = "channel_thread_page")]
                ChannelThreadPage = 28,
                [Display(Name = "channel_subscriber_list")]
                ChannelSubscriberList = 29,
                [Display(Name = "channel_recommended_list")]
                ChannelRecommendedList = 30,
                [Display(Name = "channel_directory_list")]
                ChannelDirectoryList = 31,
                /// <summary>
                /// Values 34 to 41 follow the gap, so a new member could take 32 or 33 without
                /// changing any existing number.
                /// </summary>
                [Display(Name = "channel_status_my_list")]
                ChannelStatusMyList = 34,
                [Display(Name = "chats_tab_status_tray")]
                ChatsTabStatusTray = 35,
                [Display(Name = "channel_info_screen")]
                ChannelInfoScreen = 36,
                [Display(Name = "channel_thread_screen")]
                ChannelThreadScreen = 37,
                [Display(Name = "archive_status_viewer")]
                ArchiveStatusViewer = 38,
                [Display(Name = "archive_storage")]
                ArchiveStorage = 39,
                [Display(Name = "me_tab")]
                MeTab = 40,
                [Display(Name = "channel_info_sheet")]
                ChannelInfoSheet = 41,
            }
        }
    }
}
