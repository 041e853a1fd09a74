/*
 * Declares GroupMemberTagUpdateActionType in Wam.Enum: Update, DeleteConfirm and Error, numbered 1
 * to 3 with snake_case Display names. This leaves 0, the type's default, with no member.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum GroupMemberTagUpdateActionType
            {
                [DisplayAttribute(Name = "update")]
                Update = 1,
                [DisplayAttribute(Name = "delete_confirm")]
                DeleteConfirm = 2,
                [DisplayAttribute(Name = "error")]
                Error = 3,
            }
        }
    }
}
