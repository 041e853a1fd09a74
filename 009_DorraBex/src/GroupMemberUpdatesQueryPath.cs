/*
 * Declares GroupMemberUpdatesQueryPath in Wam.Enum with Union at 0, the default value, and
 * MessagesOnly at 1, each tagged with a Display name.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum GroupMemberUpdatesQueryPath
            {
                [DisplayAttribute(Name = "union")]
                Union = 0,
                [DisplayAttribute(Name = "messages_only")]
                MessagesOnly = 1,
            }
        }
    }
}
