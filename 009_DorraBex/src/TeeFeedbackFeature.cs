/*
 * Lists six feature values numbered 1 to 6, each with a snake_case Display name.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum TeeFeedbackFeature
            {
                [Display(Name = "summary")] Summary = 1,
                [Display(Name = "write_with_ai")] WriteWithAI,
                /// <summary>
                /// QuickRecap is 3 here but 4 in TeeRequestType, so converting between the two
                /// enums by number does not keep the meaning.
                /// </summary>
                [Display(Name = "quick_recap")] QuickRecap,
                [Display(Name = "side_chat")] SideChat,
                [Display(Name = "incognito")] Incognito,
                [Display(Name = "group")] Group
            }
        }
    }
}
