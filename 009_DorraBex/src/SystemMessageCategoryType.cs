/*
 * Two categories, Privacy at 1 and Groups at 2, so zero, the default value, names no member.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum SystemMessageCategoryType
            {
                [Display(Name = "privacy")] Privacy = 1,
                [Display(Name = "groups")] Groups
            }
        }
    }
}
