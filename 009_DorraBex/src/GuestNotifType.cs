/*
 * Declares GuestNotifType in Wam.Enum with GuestJoin at 0, the default value, and GuestExpired at
 * 1, each carrying a Display name.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum GuestNotifType
            {
                [DisplayAttribute(Name = "guest_join")]
                GuestJoin = 0,
                [DisplayAttribute(Name = "guest_expired")]
                GuestExpired = 1,
            }
        }
    }
}
