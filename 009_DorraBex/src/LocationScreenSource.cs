/*
 * Numbers three screen sources from 1 to 3 with snake_case Display keys. A value of 0, the type's
 * default, is not one of them.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum LocationScreenSource
            {
                [Display(Name = "chat")] Chat = 1,
                [Display(Name = "sticker")] Sticker = 2,
                [Display(Name = "biz_profile")] BizProfile = 3,
            }
        }
    }
}
