/*
 * Describes a signal message as Truncated, Expanded or Original, numbered 0 to 2, so a zero
 * default reads as Truncated.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex;

public static partial class Wam
{
    public static partial class Enum
    {
        public enum SignalMessageState
        {
            [Display(Name = "truncated")]
            Truncated = 0,
            [Display(Name = "expanded")]
            Expanded = 1,
            [Display(Name = "original")]
            Original = 2,
        }
    }
}
