/*
 * Names the surface where a signal happened: BizProfileScreen, ChatThread, ChatList, or Other,
 * numbered 0 to 3.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex;

public static partial class Wam
{
    public static partial class Enum
    {
        /// <summary>
        /// A zero default reads as BizProfileScreen, not as the Other catch-all.
        /// </summary>
        public enum SignalSurface
        {
            [Display(Name = "biz_profile_screen")]
            BizProfileScreen = 0,
            [Display(Name = "chat_thread")]
            ChatThread = 1,
            [Display(Name = "chat_list")]
            ChatList = 2,
            [Display(Name = "other")]
            Other = 3,
        }
    }
}
