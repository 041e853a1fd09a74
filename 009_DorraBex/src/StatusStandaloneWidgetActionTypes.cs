/*
 * Lists the actions on the standalone status widget as values 1 to 6, each with a display name
 * that starts with widget_.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex {
    public static partial class Wam {
        public static partial class Enum {
            public enum StatusStandaloneWidgetActionTypes {
                /// <summary>
                /// The enable and disable members at 1 and 2 change the widget's state, while
                /// values 3 to 6 are clicks on items inside it.
                /// </summary>
                [Display(Name = "widget_enabled")]
                WidgetEnabled = 1,
                [Display(Name = "widget_disabled")]
                WidgetDisabled = 2,
                [Display(Name = "widget_chat_click")]
                WidgetChatClick = 3,
                [Display(Name = "widget_create_status_click")]
                WidgetCreateStatusClick = 4,
                [Display(Name = "widget_my_status_click")]
                WidgetMyStatusClick = 5,
                [Display(Name = "widget_status_update_click")]
                WidgetStatusUpdateClick = 6,
            }
        }
    }
}
