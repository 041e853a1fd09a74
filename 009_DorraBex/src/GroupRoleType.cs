/*
 * Declares GroupRoleType in Wam.Enum with Admin at 1 and Member at 2; 0, the default value, has no
 * member and no Display name.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum GroupRoleType
            {
                [DisplayAttribute(Name = "admin")]
                Admin = 1,
                [DisplayAttribute(Name = "member")]
                Member = 2,
            }
        }
    }
}
