/*
 * Maps three chat kinds to the integers 1 to 3 with snake_case Display labels, leaving 0 without a
 * member, so default(HintChatType) matches no member.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum HintChatType
            {
                [System.ComponentModel.DataAnnotations.Display(Name="one_on_one")]
                OneOnOne = 1,
                [System.ComponentModel.DataAnnotations.Display(Name="group")]
                Group = 2,
                [System.ComponentModel.DataAnnotations.Display(Name="channel")]
                Channel = 3
            }
        }
    }
}
