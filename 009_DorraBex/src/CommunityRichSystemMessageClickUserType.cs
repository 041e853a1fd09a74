/*
 * Holds two user kinds, Admin as 1 and Member as 2, with lowercase Display names; the value 0
 * names neither.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum CommunityRichSystemMessageClickUserType
            {
                [Display(Name = "admin")]
                Admin = 1,

                [Display(Name = "member")]
                Member = 2,
            }
        }
    }
}
