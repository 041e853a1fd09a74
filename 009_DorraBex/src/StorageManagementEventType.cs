/*
 * Names storage management events, coded 1 to 11 with snake_case Display names and no 0 member.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex {
    public static partial class Wam {
        public static partial class Enum {
            public enum StorageManagementEventType {
                /// <summary>
                /// impression is 1 here and also 1 in StickerSuggestionAction. In StickerAction,
                /// delete is 2 while here it is 6.
                /// </summary>
                [Display(Name = "impression")]
                Impression = 1,
                [Display(Name = "enter")]
                Enter = 2,
                [Display(Name = "view_chat")]
                ViewChat = 3,
                [Display(Name = "view_large_files")]
                ViewLargeFiles = 4,
                [Display(Name = "view_forwarded_files")]
                ViewForwardedFiles = 5,
                [Display(Name = "delete")]
                Delete = 6,
                /// <summary>
                /// Channel events were numbered apart: view_channel is 7, after delete at 6, and
                /// filter_channels is 10.
                /// </summary>
                [Display(Name = "view_channel")]
                ViewChannel = 7,
                [Display(Name = "filter_all")]
                FilterAll = 8,
                [Display(Name = "filter_chats")]
                FilterChats = 9,
                [Display(Name = "filter_channels")]
                FilterChannels = 10,
                [Display(Name = "search")]
                Search = 11,
            }
        }
    }
}
