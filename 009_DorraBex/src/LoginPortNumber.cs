/*
 * Gives each port choice a small ordinal with a Display key. The value is not the port, so
 * (int)LoginPortNumber.P443 is 2, not 443.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum LoginPortNumber
            {
                /// <summary>
                /// The numbers run 1 to 4 and Unknown is last at 4. A default value of 0 therefore
                /// maps to no member at all, not to Unknown.
                /// </summary>
                [Display(Name = "p5222")] P5222 = 1,
                [Display(Name = "p443")] P443 = 2,
                [Display(Name = "p80")] P80 = 3,
                [Display(Name = "unknown")] Unknown = 4,
            }
        }
    }
}
