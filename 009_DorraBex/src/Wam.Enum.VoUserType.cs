/*
 * Defines two int enum members, Existing as 1 and New as 2, each with a snake_case Display name;
 * 0, the default, is neither.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum VoUserType
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "existing")]
                Existing = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "new")]
                New = 2,
            }
        }
    }
}
