/*
 * Maps four thread kinds to 0 through 3, starting with OneToOne, and pairs each with the lowercase
 * string from its Display attribute.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum SuspiciousLinkThreadType
            {
                [Display(Name = "one_to_one")] OneToOne = 0,
                [Display(Name = "group")] Group,
                [Display(Name = "channel")] Channel,
                [Display(Name = "broadcast")] Broadcast
            }
        }
    }
}
