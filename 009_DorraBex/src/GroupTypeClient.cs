/*
 * Declares GroupTypeClient in Wam.Enum with four members numbered 1 to 4 (regular, sub, default
 * sub and parent group), each with a Display name; 0 is unnamed and is the default value.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum GroupTypeClient
            {
                [DisplayAttribute(Name = "regular_group")]
                RegularGroup = 1,
                [DisplayAttribute(Name = "sub_group")]
                SubGroup = 2,
                [DisplayAttribute(Name = "default_sub_group")]
                DefaultSubGroup = 3,
                [DisplayAttribute(Name = "parent_group")]
                ParentGroup = 4,
            }
        }
    }
}
