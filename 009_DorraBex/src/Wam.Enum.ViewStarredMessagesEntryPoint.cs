/*
 * Defines five int enum members, 0 to 4, each with a snake_case Display name.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum ViewStarredMessagesEntryPoint
            {
                /// <summary>
                /// ChatInfo is 0 and therefore the default value, so an entry point never set reads
                /// as ChatInfo.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "chat_info")]
                ChatInfo = 0,
                [System.ComponentModel.DataAnnotations.Display(Name = "chats_tab")]
                ChatsTab = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "settings")]
                Settings = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "updates_tab")]
                UpdatesTab = 3,
                [System.ComponentModel.DataAnnotations.Display(Name = "channel_info")]
                ChannelInfo = 4,
            }
        }
    }
}
