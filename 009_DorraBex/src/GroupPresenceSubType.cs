/*
 * Declares GroupPresenceSubType in Wam.Enum with Small at 1 and Large at 2; 0 has no member, yet
 * it is the type's default value.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum GroupPresenceSubType
            {
                [DisplayAttribute(Name = "small")]
                Small = 1,
                [DisplayAttribute(Name = "large")]
                Large = 2,
            }
        }
    }
}
