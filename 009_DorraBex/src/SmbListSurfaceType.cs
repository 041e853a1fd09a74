/*
 * Lists surfaces where list features appear: business tools, list management and new-list screens,
 * the inbox, its chat-row menu and bottom sheets, and a choose-list sheet. The values are numbered
 * 1 to 8.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex;

public static partial class Wam
{
    public static partial class Enum
    {
        /// <summary>
        /// No member is 0, so a default value names no surface.
        /// </summary>
        public enum SmbListSurfaceType
        {
            [Display(Name = "biz_tools")]
            BizTools = 1,
            [Display(Name = "manage_lists")]
            ManageLists = 2,
            [Display(Name = "new_list")]
            NewList = 3,
            [Display(Name = "inbox")]
            Inbox = 4,
            [Display(Name = "inbox_chat_row_more")]
            InboxChatRowMore = 5,
            [Display(Name = "inbox_chat_bottom_sheet")]
            InboxChatBottomSheet = 6,
            [Display(Name = "inbox_chat_bottom_sheet_add_to_list")]
            InboxChatBottomSheetAddToList = 7,
            [Display(Name = "choose_list_sheet")]
            ChooseListSheet = 8,
        }
    }
}
