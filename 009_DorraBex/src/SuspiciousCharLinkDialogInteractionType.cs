/*
 * Lists dialog interaction events numbered 0 to 2, with DialogOpened at 0, which is also the value
 * of any unassigned field of this type.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum SuspiciousCharLinkDialogInteractionType
            {
                [Display(Name = "dialog_opened")] DialogOpened = 0,
                [Display(Name = "dialog_closed")] DialogClosed,
                [Display(Name = "open_link")] OpenLink
            }
        }
    }
}
