/*
 * Two modalities, Text at 1 and Ptt at 2, with 0 left undeclared.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum TextModalityType
            {
                [Display(Name = "text")] Text = 1,
                [Display(Name = "ptt")] Ptt
            }
        }
    }
}
