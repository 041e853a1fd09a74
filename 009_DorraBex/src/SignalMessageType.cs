/*
 * Splits signal message types into Nfm (0) and Hsm (1), each tagged with its lowercase name as
 * Display name.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex;

public static partial class Wam
{
    public static partial class Enum
    {
        public enum SignalMessageType
        {
            [Display(Name = "nfm")]
            Nfm = 0,
            [Display(Name = "hsm")]
            Hsm = 1,
        }
    }
}
