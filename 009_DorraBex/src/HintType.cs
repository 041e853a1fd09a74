/*
 * Enumerates four hint kinds, numbered 1 to 4, each with a snake_case Display label.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum HintType
            {
                /// <summary>
                /// No member has the value 0, so an uninitialised HintType holds a value outside
                /// the enum and Enum.IsDefined reports false for it.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name="reply_education")]
                ReplyEducation = 1,
                [System.ComponentModel.DataAnnotations.Display(Name="double_tap_education")]
                DoubleTapEducation = 2,
                [System.ComponentModel.DataAnnotations.Display(Name="hold_to_react")]
                HoldToReact = 3,
                [System.ComponentModel.DataAnnotations.Display(Name="add_ptt_widget_education")]
                AddPttWidgetEducation = 4
            }
        }
    }
}
