/*
 * Names where a status view was started from, as values 1 to 25 without gaps, each with a
 * snake_case display name, leaving 0 unnamed.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex {
    public static partial class Wam {
        public static partial class Enum {
            public enum StatusViewEntryPoint {
                [Display(Name = "status_tab")]
                StatusTab = 1,
                [Display(Name = "profile_badge")]
                ProfileBadge = 2,
                [Display(Name = "threads_profile_badge")]
                ThreadsProfileBadge = 3,
                /// <summary>
                /// RecentStories through UpdatesTabSearch, at 4 to 13, share display names with
                /// StatusRowSection 1 to 10 shifted up by three, and SeeAllRecent through
                /// Notification, at 15 to 19, repeat that shift. ChatNavBar at 14 has a different
                /// name from ChatTopBar at 11 there, so adding 3 is valid only within those two
                /// ranges.
                /// </summary>
                [Display(Name = "recent_stories")]
                RecentStories = 4,
                [Display(Name = "previous_stories")]
                PreviousStories = 5,
                [Display(Name = "muted_stories")]
                MutedStories = 6,
                [Display(Name = "my_status")]
                MyStatus = 7,
                [Display(Name = "chat_list")]
                ChatList = 8,
                [Display(Name = "group_participant")]
                GroupParticipant = 9,
                [Display(Name = "contact_card")]
                ContactCard = 10,
                [Display(Name = "profile_page")]
                ProfilePage = 11,
                [Display(Name = "chat_list_search")]
                ChatListSearch = 12,
                [Display(Name = "updates_tab_search")]
                UpdatesTabSearch = 13,
                [Display(Name = "chat_nav_bar")]
                ChatNavBar = 14,
                [Display(Name = "see_all_recent")]
                SeeAllRecent = 15,
                [Display(Name = "see_all_viewed")]
                SeeAllViewed = 16,
                [Display(Name = "see_all_muted")]
                SeeAllMuted = 17,
                [Display(Name = "see_all_search")]
                SeeAllSearch = 18,
                [Display(Name = "notification")]
                Notification = 19,
                /// <summary>
                /// GroupInfoPage breaks the shift: it is 20 in both enums, while GroupChatThread
                /// after it is 22 here against 19 there.
                /// </summary>
                [Display(Name = "group_info_page")]
                GroupInfoPage = 20,
                [Display(Name = "status_viewer_topbar")]
                StatusViewerTopbar = 21,
                [Display(Name = "group_chat_thread")]
                GroupChatThread = 22,
                [Display(Name = "group_info_profile_ring")]
                GroupInfoProfileRing = 23,
                [Display(Name = "group_info_group_status_row")]
                GroupInfoGroupStatusRow = 24,
                /// <summary>
                /// Widget is 25 here but 26 in StatusRowSection.
                /// </summary>
                [Display(Name = "widget")]
                Widget = 25,
            }
        }
    }
}
