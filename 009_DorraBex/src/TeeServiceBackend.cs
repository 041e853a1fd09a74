/*
 * Two backend values, Theia as 1 and Gaia as 2, with the default 0 left unnamed.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum TeeServiceBackend
            {
                [Display(Name = "theia")] Theia = 1,
                [Display(Name = "gaia")] Gaia
            }
        }
    }
}
