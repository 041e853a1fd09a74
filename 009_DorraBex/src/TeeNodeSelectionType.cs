/*
 * Two node-selection values, Proxygen at 1 and TeeGs at 2, each mapped to a lowercase Display
 * name.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum TeeNodeSelectionType
            {
                [Display(Name = "proxygen")] Proxygen = 1,
                [Display(Name = "tee_gs")] TeeGs
            }
        }
    }
}
