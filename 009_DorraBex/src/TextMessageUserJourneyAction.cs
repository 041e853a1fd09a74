/*
 * Lists eight text-message journey steps numbered 1 to 8 in declaration order, each with a
 * snake_case Display name.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum TextMessageUserJourneyAction
            {
                [Display(Name = "typing_start")] TypingStart = 1,
                [Display(Name = "cleared")] Cleared,
                [Display(Name = "sent")] Sent,
                [Display(Name = "draft_saved")] DraftSaved,
                [Display(Name = "exit")] Exit,
                [Display(Name = "click_on_composer")] ClickOnComposer,
                [Display(Name = "delivered")] Delivered,
                /// <summary>
                /// DraftLoaded is 8 and DraftSaved is 4, so numeric order follows only where each
                /// line sits, and new members belong below this one.
                /// </summary>
                [Display(Name = "draft_loaded")] DraftLoaded
            }
        }
    }
}
