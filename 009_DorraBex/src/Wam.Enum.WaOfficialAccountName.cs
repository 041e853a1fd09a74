/*
 * Declares a single int enum member with value 1 and a snake_case Display name; the default 0 is
 * not a member.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum WaOfficialAccountName
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "dorrabex_chatpsa")]
                DorrabexChatpsa = 1,
            }
        }
    }
}
