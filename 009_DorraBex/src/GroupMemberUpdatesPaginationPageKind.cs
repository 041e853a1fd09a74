/*
 * Declares GroupMemberUpdatesPaginationPageKind in Wam.Enum: InitialLoad at 0, which is the
 * default, and LoadMore at 1, each with a snake_case Display name.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum GroupMemberUpdatesPaginationPageKind
            {
                [DisplayAttribute(Name = "initial_load")]
                InitialLoad = 0,
                [DisplayAttribute(Name = "load_more")]
                LoadMore = 1,
            }
        }
    }
}
