/*
 * Places a side-chat drag handle at Top, Middle or Bottom, numbered 0 to 2 in that order, so a
 * zero default means Top.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex;

public static partial class Wam
{
    public static partial class Enum
    {
        public enum SideChatDragHandlePosition
        {
            [Display(Name = "top")]
            Top = 0,
            [Display(Name = "middle")]
            Middle = 1,
            [Display(Name = "bottom")]
            Bottom = 2,
        }
    }
}
