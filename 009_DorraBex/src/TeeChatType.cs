/*
 * Three chat kinds numbered 1 to 3 from Individual, which leaves 0, the default, without a
 * declared member.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum TeeChatType
            {
                [Display(Name = "individual")] Individual = 1,
                [Display(Name = "group")] Group,
                [Display(Name = "channel")] Channel
            }
        }
    }
}
