/*
 * Holds one member, OverflowMenu, fixed at 1, so the default value 0 matches no member.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum TargetComponent
            {
                [Display(Name = "overflow_menu")] OverflowMenu = 1
            }
        }
    }
}
