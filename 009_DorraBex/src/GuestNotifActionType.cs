/*
 * Declares GuestNotifActionType in Wam.Enum: Impression at 0, which is the default, and Click at
 * 1, both with snake_case Display names.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum GuestNotifActionType
            {
                [DisplayAttribute(Name = "impression")]
                Impression = 0,
                [DisplayAttribute(Name = "click")]
                Click = 1,
            }
        }
    }
}
