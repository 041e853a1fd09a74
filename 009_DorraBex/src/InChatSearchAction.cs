/*
 * Adds Wam.Enum.InChatSearchAction, numbering seven search actions from 1 to 7, each with a
 * snake_case Display label.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// Values start at 1, so an unset field of this type holds 0, which matches no member,
            /// and ToString gives "0".
            /// </summary>
            public enum InChatSearchAction
            {
                [Display(Name = "open_search")]
                OpenSearch = 1,
                [Display(Name = "dismiss_search")]
                DismissSearch = 2,
                [Display(Name = "type_search_query")]
                TypeSearchQuery = 3,
                [Display(Name = "tap_up_arrow")]
                TapUpArrow = 4,
                [Display(Name = "tap_down_arrow")]
                TapDownArrow = 5,
                [Display(Name = "open_time_selector")]
                OpenTimeSelector = 6,
                [Display(Name = "select_time")]
                SelectTime = 7,
            }
        }
    }
}
